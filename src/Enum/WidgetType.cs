/*
 * Lists widget kinds, serialized by member name.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
#pragma warning disable 1591

    [DataContract(Name = "WidgetType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum WidgetType
    {
        [EnumMember]
        None = -1,

        /// <summary>
        /// Has no explicit value, so it follows None's -1 and is 0, the default.
        /// </summary>
        [EnumMember]
        PersonalTab,
    }

#pragma warning restore 1591
}
