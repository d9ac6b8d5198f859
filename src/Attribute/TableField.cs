namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Used when mapping table to an object. This
    /// this sets the main table name. If this attribute
    /// is missing then do note of that when generatng
    /// the Sql from the object.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct)]
    public class TableField : System.Attribute
    {
        /// <summary>
        /// Settable after construction as well as through the constructor.
        /// </summary>
        private string tableName;

        public TableField(string tableName)
        {
            this.tableName = tableName;
        }
        public string TableName
        {
            get
            {
                return tableName;
            }
            set
            {
                tableName = value;
            }
        }
    }
}
