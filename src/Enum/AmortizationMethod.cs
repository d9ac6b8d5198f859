using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    ///Amortization Method
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "AmortizationMethod")]
    public enum AmortizationMethod
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// StraightLine
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Straight Line")]
        StraightLine = 1,
        /// <summary>
        /// Annuity – 30/360
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Annuity – 30/360")]
        Annuity = 2,
        /// <summary>
        /// AverageIncome
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Income Average")]
        AverageIncome = 3,
        /// <summary>
        /// Annuity – Actual/Actual
        ///   </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Annuity – Actual/Actual")]
        Acturial = 4
    }
}
