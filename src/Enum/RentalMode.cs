/*
 * Lists when rentals fall due, each with a five-digit StringValue and a description.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RentalMode")]
    public enum RentalMode
    {
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("ADVANCE")]
        ADVANCE = 1,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("ARREAR")]
        ARREAR = 2,
        [EnumMember()]
        [StringValue("00003")]
        [DescriptionStringValue("BOTH")]
        BOTH = 3,
        /// <summary>
        /// None is declared last but holds 0, the lowest integer, and code "00000". The other
        /// members' codes match their integers from 1 to 3.
        /// </summary>
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0
    }
}
