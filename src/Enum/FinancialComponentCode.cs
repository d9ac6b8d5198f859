/*
 * Holds a single component code, Registration = 1, whose DBValue and StringValue are both "00006"
 * rather than tracking its integer value.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FinancialComponentCode")]
    public enum FinancialComponentCode
    {
        [EnumMember]
        [EnumDisplayName("Registration")]
        [DBValue("00006")]
        [StringValue("00006")]
        [DescriptionStringValue("Registration")]
        Registration = 1,
    }
}
