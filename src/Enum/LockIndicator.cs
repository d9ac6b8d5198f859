/*
 * Maps lock state between a bool database value, a "0" or "1" string code and an integer, with a
 * display name, a description and an image for each state.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "LockIndicator")]
    public enum LockIndicator
    {
        /// <summary>
        /// Unlocked is 0, so default(LockIndicator) is Unlocked.
        /// </summary>
        [EnumMember]
        [DBValue(false)]
        [EnumDisplayName("Unlocked")]
        [EnumImage("ELBEREN.WFS.UI", "/~or83E_files/unlock-24x24.png")]
        [StringValue("0")]
        [DescriptionStringValue("Unlocked")]
        Unlocked = 0,

        [EnumMember]
        [DBValue(true)]
        [EnumDisplayName("Locked")]
        [EnumImage("ELBEREN.WFS.UI", "/~or83E_files/lock-24x24.png")]
        [StringValue("1")]
        [DescriptionStringValue("Locked")]
        Locked = 1,
    }
}
