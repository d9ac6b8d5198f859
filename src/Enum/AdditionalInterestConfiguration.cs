using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// AdditionalInterestConfiguraton
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "AdditionalInterestConfiguration")]
    public enum AdditionalInterestConfiguration
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        None = 0,
        /// <summary>
        /// Additional Interest in First Rental
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Additional Interest in First Rental")]
        AdditionalInterestinfirstrental = 1,
        /// <summary>
        /// Create Charge
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Create Charge")]
        Createacharge = 2,
        /// <summary>
        /// Additional Interest in Next Rental
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Additional Interest in Next Rental")]
        AdditionalInterestinNextRental = 3,
        
    }
}
