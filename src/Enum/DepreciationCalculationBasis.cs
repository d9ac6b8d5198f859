/*
 * Chooses the period basis for depreciation: none, full depreciation in the purchase month and
 * none in the month of sale, or daily. The implicit values 0 to 2 line up with StringValue "00000"
 * to "00002".
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "DepreciationCalculationBasis", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationCalculationBasis
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Full depreciation in month of Purchase and none in the month of sold")]
        FullDepMonth,
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Daily")]
        Daily
    }
}
