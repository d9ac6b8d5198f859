/*
 * Lists logging categories 0 to 10, some naming a layer such as Database, Business, UI, Cache or
 * Remote and some a level such as Information, Warning or Trace; values are plain sequential
 * integers, not single bits.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "LogPolicy")]
    public enum LogPolicy
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Database = 1,

        [EnumMember]
        Business = 2,

        [EnumMember]
        Configuration = 3,

        [EnumMember]
        UI = 4,

        [EnumMember]
        Cache = 5,

        [EnumMember]
        Remote = 6,

        [EnumMember]
        Information = 7,

        [EnumMember]
        Warning = 8,

        [EnumMember]
        Trace = 9,

        [EnumMember]
        ServiceLog = 10,
    }
}
