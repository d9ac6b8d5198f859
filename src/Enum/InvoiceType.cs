/*
 * Lists invoice kinds, each serialized by name via EnumMember and tagged with a five-digit
 * StringValue code and a description; explicit integers equal the code digits, from RentalInvoice
 * = 1 to InsuranceInvoice = 11.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "InvoiceType")]
    public enum InvoiceType
    {
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Rental Invoice")]
        RentalInvoice = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Down Payment Invoice")]
        DownPaymentInvoice = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Security Deposit Invoice")]
        SecurityDepositInvoice = 3,

        /// <summary>
        /// The member ETInvoice is described as "Early Termination Invoice".
        /// </summary>
        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Early Termination Invoice")]
        ETInvoice = 4,

        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Restructuring Invoice")]
        RestructuringInvoice = 5,

        /// <summary>
        /// No member uses 6 or "00006": values jump from RestructuringInvoice = 5 to
        /// ShortFallRecoveryInvoice = 7, so casting 6 yields an unnamed value.
        /// </summary>
        [EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("Shortfall Recovery Invoice")]
        ShortFallRecoveryInvoice = 7,

        [EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Write-off  Recovery Invoice")]
        WriteoffRecoveryInvoice = 8,

        [EnumMember]
        [StringValue("00009")]
        [DescriptionStringValue("Sales Proceed Invoice")]
        SalesProceedInvoice = 9,

        [EnumMember]
        [StringValue("00010")]
        [DescriptionStringValue("Registration Invoice")]
        RegistrationInvoice = 10,

        /// <summary>
        /// Zero matches no member, so default(InvoiceType) is not one of the listed kinds.
        /// </summary>
        [EnumMember]
        [StringValue("00011")]
        [DescriptionStringValue("Insurance Invoice")]
        InsuranceInvoice = 11,
    }
}
