/*
 * Enumerates field keys with NONE = 0 as the default. The other four take 1 to 4 by declaration
 * order, so an insertion shifts later values.
 */
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Name = "DataValueField", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DataValueField
    {
        [EnumMember]
        NONE=0,
        [EnumMember]
        COUNTRYPHONECDE,
        [EnumMember]
        COUNTRYCDE,
        [EnumMember]
        STATECDE,
        [EnumMember]
        AREACDE
    }
}
