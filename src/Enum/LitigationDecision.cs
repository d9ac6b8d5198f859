/*
 * Lists the outcome chosen in a litigation step: pay all, pay in instalments or return the asset;
 * values 1 to 3 match their codes, and zero matches no member.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "LitigationDecision")]
    public enum LitigationDecision
    {
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("PayAll")]
        PayAll = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("PayinInstallments")]
        PayinInstallments = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("ReturntheAsset")]
        ReturntheAsset = 3,
    }
}
