/*
 * Gives the tax treatment of an application, with each value paired with a one-letter code that
 * has no arithmetic link to its number.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "TaxApplicationStatus", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TaxApplicationStatus
    {
        /// <summary>
        /// None is -1, not 0, so a defaulted field reads as Zero_Rated rather than None.
        /// </summary>
        [EnumMember]
        [StringValue("N")]
        [DescriptionStringValue("None")]
        None = -1,

        [EnumMember]
        [StringValue("Z")]
        [DescriptionStringValue("Zero Rated")]
        Zero_Rated = 0,

        [EnumMember]
        [StringValue("S")]
        [DescriptionStringValue("Standard")]
        Standard = 1,

        [EnumMember]
        [StringValue("E")]
        [DescriptionStringValue("Exempted")]
        Exempted = 2
    }
}
