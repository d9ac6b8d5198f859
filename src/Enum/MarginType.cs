/*
 * Chooses whether a margin is a Rate or a Percentage.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "MarginType")]
    public enum MarginType
    {
        /// <summary>
        /// None is -1, so Rate is 0 and is the default value; None and Rate share the description
        /// "Rate" and differ only by code.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("Rate")]
        None = -1,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Rate")]
        Rate = 0,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Percentage")]
        Percentage = 1,
    }
}
