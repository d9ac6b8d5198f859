/*
 * Chooses whether an MDI child opens as a window or a tab; Window is the default.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "MdiChildOpenMode")]
    public enum MdiChildOpenMode
    {
        [EnumMember]
        Window = 0,

        [EnumMember]
        Tabbed = 1,
    }
}
