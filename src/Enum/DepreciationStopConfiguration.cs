/*
 * Names the event that stops depreciation: redemption expiry, contract closure or asset sale, with
 * None as 0. Members are numbered implicitly 0 to 3 to match StringValue "00000" to "00003", so a
 * new member belongs at the end.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "DepreciationStopConfiguration", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationStopConfiguration
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("On Redemption Expiry")]
        RedemptionExpiry,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Contract Closure")]
        ContractClosure,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Asset Sold")]
        AssetSold
    }
}
