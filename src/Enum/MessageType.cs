/*
 * Lists message severities for display, from Information = 0, the default, through Confirmation,
 * Warning and Error to Success = 4.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "MessageType")]
    public enum MessageType
    {
        [EnumMember]
        Information = 0,

        [EnumMember]
        Confirmation = 1,

        [EnumMember]
        Warning = 2,

        [EnumMember]
        Error = 3,

        [EnumMember]
        Success = 4,
    }
}
