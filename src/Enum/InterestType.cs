/*
 * Lists the interest rate kinds Fix and Variable with five-digit codes.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "InterestType")]
    public enum InterestType
    {
        /// <summary>
        /// None is the only member without a DescriptionStringValue.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Fix")]
        Fix = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Variable")]
        Variable = 2,
    }
}
