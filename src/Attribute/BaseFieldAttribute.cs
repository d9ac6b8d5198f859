/*
 * Stores one column name for property-level attributes. The constructor and the public setter
 * write the same field, so a later assignment replaces the name given at construction.
 */
namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Provides base diff for DataField and ForeignKeyField attributes.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class BaseFieldAttribute : System.Attribute
    {
        private string m_columnName;
        public BaseFieldAttribute(string columnName)
        {
            this.m_columnName = columnName;
        }
        public string ColumnName
        {
            get
            {
                return this.m_columnName;
            }
            set
            {
                this.m_columnName = value;
            }
        }
    }
}
