using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    ///AddressTemplate
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "AddressTemplate")]
    public enum AddressTemplate
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// United Kingdom
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("United Kingdom")]
        UnitedKingdom = 1,
        /// <summary>
        /// United State of America
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("United State of America")]
        UnitedStateOfAmerica = 2,
        /// <summary>
        /// Australia
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Australia")]
        Australia = 3,
        /// <summary>
        /// Thailand
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Thailand")]
        Thailand = 4,
        /// <summary>
        /// Chinese
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Chinese")]
        Chinese = 5,
        /// <summary>
        /// Saudi Arabia
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Saudi Arabia")]
        SaudiArabia = 6,
        /// <summary>
        /// France
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("France")]
        France = 7,
        /// <summary>
        /// Germany
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Germany")]
        Germany = 8,
        /// <summary>
        /// Spain
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00009")]
        [DescriptionStringValue("Spain")]
        Spain = 9,
        /// <summary>
        /// Indonesia
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00010")]
        [DescriptionStringValue("Indonesia")]
        Indonesia = 10
    }
}
