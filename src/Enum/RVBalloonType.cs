/*
 * Lists the balloon kinds, each with a five-digit StringValue and a description text.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Defines Balloon Type
    /// </summary>
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RVBalloonType")]
    public enum RVBalloonType
    {
        /// <summary>
        /// Here the integer and the StringValue digits agree for each member: 0 is "00000", 1 is
        /// "00001" and 2 is "00002".
        /// </summary>
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Residual Value")]
        ResidualValue = 1,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Balloon")]
        Balloon = 2
    }
}
