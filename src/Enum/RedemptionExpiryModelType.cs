/*
 * Lists the two redemption expiry models. Each carries a five-digit StringValue whose digits equal
 * its integer.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RedemptionExpiryModelType")]
    public enum RedemptionExpiryModelType
    {
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Automatic")]
        Automatic = 1,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Manual")]
        Manual = 2
    }
}
