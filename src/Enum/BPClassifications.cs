using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// BP Classifications
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "BPClassifications")]
    public enum BPClassifications
    {
        /// <summary>
        /// None.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// Active
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Active")]
        Active = 1,
        /// <summary>
        /// Blacklisted(External)
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Blacklisted(External)")]
        Blacklisted_External = 2,
        /// <summary>
        /// Inactive.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Inactive")]
        Inactive = 3,
        /// <summary>
        /// Vip
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("VIP")]
        VIP = 4,
        /// <summary>
        /// Watchlisted
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Watchlisted")]
        Watchlisted = 5,
        /// <summary>
        /// Sued
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Sued")]
        Sued = 6,
        /// <summary>
        /// Blacklisted(Internal)
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("Blacklisted(Internal)")]
        Blacklisted_Internal = 7
    }
}
