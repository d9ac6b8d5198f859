/*
 * Names user role kinds, each with a description identical to its member name and no string code.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
#pragma warning disable 1591

    [DataContract(Name = "UserRoleType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum UserRoleType
    {
        /// <summary>
        /// Values start at 1, so a defaulted field holds 0, which names no member.
        /// </summary>
        [EnumMember]
        [DescriptionStringValue("MainDealerAccount")]
        MainDealerAccount = 1,

        [EnumMember]
        [DescriptionStringValue("MainDealerSubAccount")]
        MainDealerSubAccount = 2,

        [EnumMember]
        [DescriptionStringValue("Other")]
        Other = 3,
    }

#pragma warning restore 1591
}
