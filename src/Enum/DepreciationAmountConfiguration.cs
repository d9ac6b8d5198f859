/*
 * Chooses whether a depreciation figure is a fixed amount or a percentage. Values are implicit, 0
 * to 2, and each StringValue is that number padded to five digits.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "DepreciationAmountConfiguration", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationAmountConfiguration
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Amount")]
        Amount,
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Percentage")]
        Percentage
    }
}
