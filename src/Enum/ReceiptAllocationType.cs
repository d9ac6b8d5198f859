/*
 * Lists the ways a receipt can be allocated, each with a one-letter StringValue and a description.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// The data contract sends members by name under this namespace, so renaming a member changes
    /// what is exchanged.
    /// </summary>
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ReceiptAllocationType")]
    public enum ReceiptAllocationType
    {
        [EnumMember()]
        [StringValue("N")]
        [DescriptionStringValue("None")]
        None = 0,
        [EnumMember()]
        [StringValue("A")]
        [DescriptionStringValue("Automatic")]
        Automatic = 1,
        [EnumMember()]
        [StringValue("P")]
        [DescriptionStringValue("Proportionate")]
        Proportionate = 2,
        [EnumMember()]
        [StringValue("M")]
        [DescriptionStringValue("Manual")]
        Manual = 3
    }
}
