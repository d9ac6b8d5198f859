/*
 * Marks depreciation as calculated externally or internally, with None as the default 0. Values
 * are implicit, 0 to 2, and mirror the five-digit StringValue codes.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "DepreciationCalculationType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationCalculationType
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("External")]
        External,
        
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Internal")]
        Internal
    }
}
