/*
 * Lists the direct debit and direct credit interface kinds; integers start at 0 while codes start
 * at "00001", so each code is one more than its value.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "InterfaceType")]
    public enum InterfaceType
    {
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Direct Debit")]
        DirectDebit = 0,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Direct Credit")]
        DirectCredit = 1,
    }
}
