/*
 * Lists rental payment frequencies with five-digit StringValue codes and descriptions. The
 * integers and the codes follow unrelated orders, so converting by number gives a different result
 * from looking up by code.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RentalFrequency")]
    public enum RentalFrequency
    {
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// Each integer equals how many periods of the named length fit in a year, as read from the
        /// names: Yearly 1, Monthly 12, Weekly 52, Daily 365.
        /// </summary>
        [EnumMember()]
        [StringValue("00003")]
        [DescriptionStringValue("Yearly")]
        Yearly = 1,
        [EnumMember()]
        [StringValue("00004")]
        [DescriptionStringValue("Half Yearly")]
        HalfYearly = 2,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Quarterly")]
        Quarterly = 4,
        [EnumMember()]
        [StringValue("00008")]
        [DescriptionStringValue("Bi Monthly")]
        BiMonthly = 6,
        /// <summary>
        /// Monthly has code "00001" but integer 12, so casting 1 gives Yearly, and a number such as
        /// 3 matches no member.
        /// </summary>
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Monthly")]
        Monthly = 12,
        [EnumMember()]
        [StringValue("00007")]
        [DescriptionStringValue("Fortnightly")]
        Fortnightly = 26,
        [EnumMember()]
        [StringValue("00006")]
        [DescriptionStringValue("Weekly")]
        Weekly = 52,
        [EnumMember()]
        [StringValue("00005")]
        [DescriptionStringValue("Daily")]
        Daily = 365
    }
}
