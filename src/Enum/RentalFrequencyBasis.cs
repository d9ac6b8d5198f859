/*
 * Lists the units a rental frequency is measured in. Each StringValue repeats the member's own
 * name, and no description is given.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RentalFrequencyBasis")]
    public enum RentalFrequencyBasis
    {
        [EnumMember()]
        [StringValue("Days")]
        Days = 0,
        [EnumMember()]
        [StringValue("Months")]
        Months = 1,
        [EnumMember()]
        [StringValue("None")]
        None = 2
    }
}
