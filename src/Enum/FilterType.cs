/*
 * Three-state filter mode for the data contract; None is 0, so an unset FilterType field reads as
 * None.
 */
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FilterType")]
    public enum FilterType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Exclude = 1,

        [EnumMember]
        Include = 2,
    }
}
