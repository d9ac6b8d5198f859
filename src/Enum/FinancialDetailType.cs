/*
 * Classifies a financial detail as Asset, Libility, Income or Expense, with None = 0 as the
 * default; each code's digits equal the member's implicit integer, e.g. Expense is 4 with "00004".
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FinancialDetailType")]
    public enum FinancialDetailType
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Asset")]
        Asset,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Libility")]
        Libility,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Income")]
        Income,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Expense")]
        Expense,
    }
}
