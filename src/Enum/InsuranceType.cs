/*
 * Lists the two insurance kinds, each carrying matching DBValue and StringValue codes plus a
 * display name and a description; with values starting at 1, default(InsuranceType) is 0 and
 * matches neither member.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "InsuranceType")]
    public enum InsuranceType
    {
        [EnumMember]
        [EnumDisplayName("Compulsory Insurance")]
        [DBValue("00001")]
        [StringValue("00001")]
        [DescriptionStringValue("Compulsory Insurance")]
        CompulsoryInsurance = 1,

        [EnumMember]
        [EnumDisplayName("Voluntary Insurance")]
        [DBValue("00002")]
        [StringValue("00002")]
        [DescriptionStringValue("Voluntary Insurance")]
        VoluntaryInsurance = 2,
    }
}
