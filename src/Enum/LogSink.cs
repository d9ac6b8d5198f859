/*
 * Names where log output goes: the event log, a flat file or a database, with None = 0 as the
 * default.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "LogSink")]
    public enum LogSink
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        EventLog = 1,

        [EnumMember]
        FlatFile = 2,

        [EnumMember]
        Database = 3,
    }
}
