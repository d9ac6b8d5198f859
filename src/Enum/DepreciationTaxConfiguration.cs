/*
 * Chooses whether depreciation is figured with or without GST/VAT and LCT, with None as 0. The
 * implicit values 0 to 2 match the StringValue codes, and DescriptionStringValue holds the display
 * text.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "DepreciationTaxConfiguration", Namespace = "http://SolvaBex.Core.Enum")]
    public enum DepreciationTaxConfiguration
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("With GST/VAT - ITC + LCT")]
        WithGST,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Without GST/VAT and LCT")]
        WithoutGST,
    }
}
