using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    ///AmortizationType
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "AmortizationType")]
    public enum AmortizationType
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("None")]
        [DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// Rental
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("Rental")]
        [DescriptionStringValue("Rental")]
        Rental = 1,
        /// <summary>
        /// Income
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("Income")]
        [DescriptionStringValue("Income")]
        Income = 2,
        /// <summary>
        /// Subsidy
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("Subsidy")]
        [DescriptionStringValue("Subsidy")]
        Subsidy = 3,
        /// <summary>
        /// Charge
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("Charge")]
        [DescriptionStringValue("Charge")]
        Charge = 4,
        /// <summary>
        /// Commission
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("Commission")]
        [DescriptionStringValue("Commission")]
        Commission = 5
    }
}
