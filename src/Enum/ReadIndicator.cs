/*
 * Names the two read states of a mail item. Each member pairs a DBValue boolean with a display
 * name, an image resource, a StringValue and a description.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Is used for EMail Read/Unread states
    /// </summary>
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ReadIndicator")]
    public enum ReadIndicator
    {
        /// <summary>
        /// Unread lines up false, integer 0 and StringValue "0", while Read mirrors this with true,
        /// 1 and "1".
        /// </summary>
        [DBValue(false)]
        [EnumDisplayName("Unread")]
        [EnumImage("ELBEREN.WFS.UI", "/~or83E_files/unread-mail32x32.png")]
        [EnumMember()]
        [StringValue("0")]
        [DescriptionStringValue("Unread")]
        Unread = 0,
        [DBValue(true)]
        [EnumDisplayName("Read")]
        [EnumImage("ELBEREN.WFS.UI", "/~or83E_files/read-mail32x32.png")]
        [EnumMember()]
        [StringValue("1")]
        [DescriptionStringValue("Read")]
        Read = 1
    }
}
