/*
 * Lists the finance product types, each serialized by name through EnumMember and tagged with a
 * five-digit StringValue code and a display description. Unlike several neighbouring enums it has
 * no Serializable attribute, so only data-contract serialization is declared here.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FinanceType")]
    public enum FinanceType
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        /// <summary>
        /// The member name Loan and its description "Asset Loan" differ, so matching on display
        /// text must use the description, not the name.
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Asset Loan")]
        Loan,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Personal Loan")]
        PersonalLoan,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Finance Lease")]
        FinanceLease,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Operating Lease")]
        OperatingLease,

        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Hire Purchase")]
        HirePurchase,

        [EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Chattel Mortgage")]
        ChattelMortgage,

        [EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("CSBI")]
        CSBI,

        [EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Credit Card")]
        CreditCard,

        [EnumMember]
        [StringValue("00009")]
        [DescriptionStringValue("Home Loan")]
        HomeLoan,

        /// <summary>
        /// Implicit numbering makes CommercialLoan 10, matching its code "00010".
        /// </summary>
        [EnumMember]
        [StringValue("00010")]
        [DescriptionStringValue("Commercial Loan")]
        CommercialLoan,
    }
}
