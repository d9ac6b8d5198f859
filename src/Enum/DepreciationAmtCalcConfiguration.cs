/*
 * Chooses what cost depreciation is calculated on, the asset alone or the asset plus accessories,
 * with None first. The implicit values 0 to 2 match the five-digit StringValue codes, and
 * DescriptionStringValue holds the display text.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "DepreciationAmtCalcConfiguration", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationAmtCalcConfiguration
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Calculate depreciation on asset cost")]
        OnAssetCost,
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Calculate depreciation on asset and accessory cost")]
        OnAssetandAccessoryCost
    }
}
