/*
 * Classifies a subsidy as rental or income, using codes that are the numeric value padded to five
 * digits.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "SubsidyType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum SubsidyType
    {
        /// <summary>
        /// Zero, so a defaulted field is None and carries code "00000".
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Rental Subsidy")]
        RentalSubsidy = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Income Subsidy")]
        IncomeSubsidy = 2,
    }
}
