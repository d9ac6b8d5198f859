/*
 * Lists IRR calculation methods with three-letter StringValue codes; values are single bits 1, 2
 * and 4, with None = 4 rather than 0, so a zero value matches no member.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "IRRCalculationMethod")]
    public enum IRRCalculationMethod
    {
        [EnumMember]
        [StringValue("ACT")]
        [DescriptionStringValue("Acturial")]
        Acturial = 1,

        [EnumMember]
        [StringValue("ANU")]
        [DescriptionStringValue("Annual")]
        Annual = 2,

        [EnumMember]
        [StringValue("NON")]
        [DescriptionStringValue("None")]
        None = 4,
    }
}
