/*
 * Maps a property to a table column by name, and records the column's DbType and size for code
 * that reads the attribute.
 */
using System.Data;

namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Simple Table Data field.
    /// Defines class field to DB Table column mapping.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class DataField : BaseFieldAttribute
    {
        private int m_size;
        /// <summary>
        /// Type is DbType.String unless a named argument sets it, and Size stays 0 when it is not
        /// set.
        /// </summary>
        private DbType m_dbType = DbType.String;
        public DataField(string columnName) : base(columnName)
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
