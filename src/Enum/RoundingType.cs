/*
 * Lists rounding modes, each tagged with a one-letter database code, a five-digit string code and
 * a display description. None is -1 and Round is 0, so an unset RoundingType defaults to Round.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Rounding types
    /// </summary>
    [DataContract(Namespace = "http://ELBEREN.Business.Contracts.Enums", Name = "RoundingType")]
    public enum RoundingType
    {
        /// <summary>
        /// The none
        /// </summary>
        [EnumMember()]
        [DBValue("N")]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = -1,
        /// <summary>
        /// The round
        /// </summary>
        [EnumMember()]
        [DBValue("R")]
        [StringValue("00001")]
        [DescriptionStringValue("Round")]
        Round = 0,
        /// <summary>
        /// From here on the numeric value is one below the string code, e.g. 1 against "00002".
        /// </summary>
        [EnumMember()]
        [DBValue("U")]
        [StringValue("00002")]
        [DescriptionStringValue("Round Up")]
        Roundup = 1,
        /// <summary>
        /// Stored in the database as "D".
        /// </summary>
        [EnumMember()]
        [DBValue("D")]
        [StringValue("00003")]
        [DescriptionStringValue("Round Down")]
        Rounddown = 2,
        /// <summary>
        /// Highest value, 3, with string code "00004".
        /// </summary>
        [EnumMember()]
        [DBValue("T")]
        [StringValue("00004")]
        [DescriptionStringValue("Truncate")]
        Truncate = 3,
    }
}
