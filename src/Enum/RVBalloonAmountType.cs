/*
 * Lists how a balloon amount is stated, tagging each member with a five-digit StringValue and a
 * description. The integer values and the StringValue codes follow different orders.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Defines Balloon Amount Type
    /// </summary>
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RVBalloonAmountType")]
    public enum RVBalloonAmountType
    {
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Principal Only")]
        PrincipalOnly = 1,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Principal + Interest")]
        FinalAmount = 2,
        /// <summary>
        /// None holds integer 3 but StringValue "00000", so it has the highest number and the
        /// lowest code.
        /// </summary>
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("Not Applicable")]
        None = 3
    }
}
