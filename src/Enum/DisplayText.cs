/*
 * Enumerates display-text fields with NONE = 0 as the default. The others take 1 to 5 by
 * declaration order, so COUNTRYCDE is 3 here but 2 in DataValueField.
 */
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Name = "DisplayText", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DisplayText
    {
        [EnumMember]
        NONE=0,
        [EnumMember]
        COUNTRYPHONECDE,
        [EnumMember]
        COUNTRYNME,
        [EnumMember]
        COUNTRYCDE,
        [EnumMember]
        STATENME,
        [EnumMember]
        AREACDE
    }
}
