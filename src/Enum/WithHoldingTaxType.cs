/*
 * Names withholding tax kinds, each with a string code.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "WithHoldingTaxType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum WithHoldingTaxType
    {
        /// <summary>
        /// Is -1 with the letter code "N", while the others use five-digit codes; since no member
        /// is 0, a defaulted field matches none of them.
        /// </summary>
        [EnumMember]
        [StringValue("N")]
        [DescriptionStringValue("None")]
        None = -1,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("TAXRATE")]
        TaxRate = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Individual")]
        Individual = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Company")]
        Company = 3
    }
}
