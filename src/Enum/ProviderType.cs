using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Possible values for 'Type' attribute of 'Provider' element.
    /// </summary>
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ProviderType")]
    public enum ProviderType
    {
        /// <summary>
        /// None is -1 so the first real provider, OleDb, takes 0 and later members count up from
        /// there.
        /// </summary>
        [EnumMember()]
        None = -1,
        [EnumMember()]
        OleDb,
        [EnumMember()]
        SqlClient,
        [EnumMember()]
        OracleClient,
        [EnumMember()]
        DB2
    }
}
