/*
 * Names depreciation methods a tax authority may use, each with a three-letter code.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "TaxAuthorityDepriciationMethod", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TaxAuthorityDepriciationMethod
    {
        /// <summary>
        /// Numbering starts at 1 with None, so a defaulted field holds 0, which names no member.
        /// </summary>
        [EnumMember]
        [StringValue("NON")]
        [DescriptionStringValue("None")]
        None = 1,

        [EnumMember]
        [StringValue("STL")]
        [DescriptionStringValue("Straight Line")]
        Straight_Line = 2,

        [EnumMember]
        [StringValue("DCB")]
        [DescriptionStringValue("Declining Balance")]
        Declining_Balance = 3
    }
}
