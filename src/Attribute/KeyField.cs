namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Used to define a key field. Can be only one in a class. 
    /// Used for DML statementss.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class KeyField : BaseFieldAttribute
    {
        /// <summary>
        /// Stays false unless IsIdentity is set in the attribute usage.
        /// </summary>
        private bool m_isIdentity;
        public KeyField(string columnName) : base(columnName)
        {
        }
        public bool IsIdentity
        {
            get
            {
                return m_isIdentity;
            }
            set
            {
                m_isIdentity = value;
            }
        }
    }
}
