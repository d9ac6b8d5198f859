/*
 * Lists geographic levels used to classify locations, each tagged with a five-digit StringValue
 * code and a display description, and serialized by name via EnumMember.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "GEOType")]
    public enum GEOType
    {
        /// <summary>
        /// Integers are implicit from None = 0, so each member's value equals its code digits, e.g.
        /// County is 10 with "00010"; inserting a member mid-list would break that match.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Country")]
        Country,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Province")]
        Province,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("City")]
        City,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Town")]
        Town,

        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("District")]
        District,

        /// <summary>
        /// The description "Sub-District" carries a hyphen that the member name SubDistrict lacks.
        /// </summary>
        [EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Sub-District")]
        SubDistrict,

        [EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("Tambon")]
        Tambon,

        [EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Amphur")]
        Amphur,

        [EnumMember]
        [StringValue("00009")]
        [DescriptionStringValue("Region")]
        Region,

        [EnumMember]
        [StringValue("00010")]
        [DescriptionStringValue("County")]
        County,
    }
}
