/*
 * Lists decimal choices for data contracts, where the attached strings and the enum numbers
 * differ. None is -1 with "-1", Zero is 0 with "0", and Two is 1 yet carries "2".
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
     [Serializable]
    [DataContract(Name = "DecimalPercision", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DecimalPercision
    {
        [EnumMember]
        [StringValue("-1")]
        [DescriptionStringValue("-1")]
        None=-1,
        [EnumMember]
        [StringValue("0")]
        [DescriptionStringValue("0")]
        Zero=0,
        [EnumMember]
        [StringValue("2")]
        [DescriptionStringValue("2")]
        Two = 1
    }

}
