using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// BPRole as enum.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "BPRole")]
    public enum BPRole
    {
        /// <summary>
        /// Subsidary
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00011")]
        SubsidaryCompany = 11
    }
}
