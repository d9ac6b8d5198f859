/*
 * Lists the receipt journal kinds, each with a display name, a five-digit StringValue and a
 * description.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ReceiptJournalType")]
    public enum ReceiptJournalType
    {
        [EnumDisplayName("None"), EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = -1,
        [EnumDisplayName("Journal"), EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Journal")]
        Journal = 1,
        [EnumDisplayName("NonJounral"), EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("NonJounral")]
        NonJounral =2
    }
}
