/*
 * Picks straight-line or reducing-balance depreciation, with None as 0. Members take implicit
 * values 0 to 2 that match their StringValue codes, so reordering them would put the two out of
 * step.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
     [DataContract(Name = "DepreciationCalculationMethod", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationCalculationMethod
    {
          [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Straight Line")]
        StraightLine,
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Reducing Balance")]
       ReducingBalance
    }
}
