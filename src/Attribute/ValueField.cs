/*
 * Marks a property with a column name, a DbType and a size, with the same members as DataField but
 * as a separate type, so a lookup for one attribute type does not find the other.
 */
namespace SolvaBex.Core.Attribute
{
    using System;
    using System.Data;

    /// <summary>
    ///  Used to set the pk,fk values
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ValueField : BaseFieldAttribute
    {
        private int m_size;
        /// <summary>
        /// Type is DbType.String unless set, and Size stays 0 when not set.
        /// </summary>
        private DbType m_dbType = DbType.String;
        public ValueField(string columnName)
            : base(columnName)
        {
        }
        public DbType Type
        {
            get
            {
                return this.m_dbType;
            }
            set
            {
                this.m_dbType = value;
            }
        }
        public int Size
        {
            get
            {
                return this.m_size;
            }
            set
            {
                this.m_size = value;
            }
        }
    }
}
