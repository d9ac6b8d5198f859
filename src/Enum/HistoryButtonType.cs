/*
 * Selects a history-related button kind; None is declared last but is 0, so it is the default.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "HistoryButtonType")]
    public enum HistoryButtonType
    {
        [EnumMember]
        History = 1,

        [EnumMember]
        Autocalculation = 2,

        [EnumMember]
        None = 0
    }
}
