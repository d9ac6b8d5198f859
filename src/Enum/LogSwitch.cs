/*
 * Sets logging verbosity; the integer rises as the level name falls from Full = 1 to Low = 4, and
 * None = 0 is the default.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "LogSwitch")]
    public enum LogSwitch
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Full = 1,

        [EnumMember]
        High = 2,

        [EnumMember]
        Medium = 3,

        [EnumMember]
        Low = 4,
    }
}
