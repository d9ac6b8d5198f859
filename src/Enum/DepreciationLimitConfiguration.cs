/*
 * States whether depreciation is limited, with None as the default 0. NotLimited is its own value,
 * 2, distinct from None, and each implicit value matches its StringValue code.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
namespace SolvaBex.Core.Enum
{
     [DataContract(Name = "DepreciationLimitConfiguration", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationLimitConfiguration
    {
        [EnumMember]
         [StringValue("00000")]
         [DescriptionStringValue("None")]
        None,
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Limited")]
        Limited,
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Not Limited")]
        NotLimited
    }
}
