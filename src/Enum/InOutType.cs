/*
 * Marks a direction as In or Out, with explicit values 0 to 2 whose digits match the five-digit
 * StringValue codes, and None as the zero default.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "InOutType")]
    public enum InOutType
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("In")]
        In = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Out")]
        Out = 2,
    }
}
