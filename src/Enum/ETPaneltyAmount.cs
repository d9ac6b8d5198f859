/*
 * Lists how a penalty amount is expressed, each member tagged with a five-digit StringValue code
 * and a description; implicit values run 0, 1, 2, matching the code digits.
 */
using SolvaBex.Core.Attribute;
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ETPaneltyAmount")]
    public enum ETPaneltyAmount
    {
        [StringValue("00000")]
        [EnumMember]
        [DescriptionStringValue("None")]
        None,

        [StringValue("00001")]
        [EnumMember]
        [DescriptionStringValue("Percentage")]
        Percentage,

        [StringValue("00002")]
        [EnumMember]
        [DescriptionStringValue("Fixed Amount")]
        FixedAmount,
    }
}
