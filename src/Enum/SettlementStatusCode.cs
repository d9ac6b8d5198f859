/*
 * Lists the result codes of settlement and receipt operations. Each member carries a message text
 * in StringValue, and every member except UndefineError and None also has a second text in
 * LocalizeStringValue. Every member has an explicit value, so declaration order does not set the
 * numbers. The receipt-specific success and failure codes sit beside the general Success and Fail
 * codes but hold values 19 to 24. The pre-activation codes occupy 25 to 32, and no member uses 18.
 * The data contract attributes let DataContractSerializer exchange these codes by member name
 * under the contract name SettlementStatusCode.
 */
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    // Because all values are explicit, a new member needs an unused number chosen by hand. Reusing
    // a number such as 20 still compiles, but then two names share that value and ToString on it
    // returns only one of them. Enum.GetValues sorts members by unsigned magnitude, so
    // UndefineError (-1) comes after InsuranceReceiptSuccess (32) in that list rather than first.
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "SettlementStatusCode")]

    #region SettlementStatusCode Enum

    public enum SettlementStatusCode
    {
        /// <summary>
        /// Undefine error
        /// </summary>
        [Attribute.StringValue("Exception encountered while performing target operation.")]
        [EnumMember()]
        UndefineError = -1,
        /// <summary>
        /// None
        /// </summary>
        [Attribute.StringValue("None")]
        [EnumMember()]
        None = 0,
        /// <summary>
        /// Settlement succeeded
        /// </summary>
        [Attribute.StringValue("Settlement Succeeded.")]
        [Attribute.LocalizeStringValue("Settlement Succeeded.")]
        [EnumMember()]
        Success = 1,
        /// <summary>
        /// Settlement succeeded for security deposit receipt
        /// </summary>
        [Attribute.StringValue("Settlement succeeded for security deposit receipt.")]
        [Attribute.LocalizeStringValue("Settlement succeeded for security deposite receipt.")]
        [EnumMember()]
        SDSuccess = 19,
        /// <summary>
        /// Settlement succeeded for down payment receipt
        /// </summary>
        [Attribute.StringValue("Settlement succeeded for down payment receipt.")]
        [Attribute.LocalizeStringValue("Settlement succeeded for down payment receipt.")]
        [EnumMember()]
        DPSuccess = 20,
        /// <summary>
        /// Settlement succeeded for normal receipt
        /// </summary>
        [Attribute.StringValue("Settlement succeeded for normal receipt.")]
        [Attribute.LocalizeStringValue("Settlement succeeded for normal receipt.")]
        [EnumMember()]
        NormalReceiptSuccess = 21,
        /// <summary>
        /// Operation failed
        /// </summary>
        [Attribute.StringValue("Operation Failed.")]
        [Attribute.LocalizeStringValue("Operation Failed.")]
        [EnumMember()]
        Fail = 2,
        /// <summary>
        /// Settlement failed for security deposit receipt
        /// </summary>
        [Attribute.StringValue("Settlement failed for security deposite receipt.")]
        [Attribute.LocalizeStringValue("Settlement failed for security deposite receipt.")]
        [EnumMember()]
        SDFail = 22,
        /// <summary>
        /// Settlement failed for down payment receipt
        /// </summary>
        [Attribute.StringValue("Settlement failed for down payment receipt.")]
        [Attribute.LocalizeStringValue("Settlement failed for down payment receipt.")]
        [EnumMember()]
        DPFail = 23,
        /// <summary>
        /// Settlement failed for normal receipt
        /// </summary>
        [Attribute.StringValue("Settlement failed for normal receipt.")]
        [Attribute.LocalizeStringValue("Settlement failed for normal receipt.")]
        [EnumMember()]
        NormalReceiptFail = 24,
        /// <summary>
        /// Successfully created 
        /// </summary>
        [Attribute.StringValue("Miscellaneous Receipt has been added successfully.")]
        [Attribute.LocalizeStringValue("Miscellaneous Receipt has been added successfully.")]
        [EnumMember()]
        MiscRcptSuccess = 3,
        /// <summary>
        /// Successfully cancelled
        /// </summary>
        [Attribute.StringValue("Cancelled successfully.")]
        [Attribute.LocalizeStringValue("Cancelled successfully.")]
        [EnumMember()]
        CancelledSuccess = 4,

        /// <summary>
        /// Successfully refunded
        /// </summary>
        [Attribute.StringValue("Refunded successfully.")]
        [Attribute.LocalizeStringValue("Refunded successfully.")]
        [EnumMember()]
        RefundedSuccess = 5,

        /// <summary>
        /// Successfully adjusted
        /// </summary>
        [Attribute.StringValue("Credit notes adjusted successfully.")]
        [Attribute.LocalizeStringValue("Credit notes adjusted successfully.")]
        [EnumMember()]
        CreditNotesAdjustmentSuccess = 6,

        /// <summary>
        /// Unsuccessfully adjusted 
        /// </summary>
        [Attribute.StringValue("Credit notes adjustment failed.")]
        [Attribute.LocalizeStringValue("Credit notes adjustment failed.")]
        [EnumMember()]
        CreditNotesAdjustmentFail = 7,

        /// <summary>
        /// Receipt Cancelled Successfully.
        /// </summary>
        [Attribute.StringValue("Receipt Cancelled Successfully.")]
        [Attribute.LocalizeStringValue("Receipt Cancelled Successfully.")]
        [EnumMember()]
        ReceiptCancelledSuccess = 8,

        /// <summary>
        /// DeallocationSuccess takes 9, the value right after ReceiptCancelledSuccess, and has the
        /// same text in both of its attributes.
        /// </summary>
        [Attribute.StringValue("Deallocation succeeded.")]
        [Attribute.LocalizeStringValue("Deallocation succeeded.")]        
        [EnumMember()]
        DeallocationSuccess = 9,

        /// <summary>
        /// DeallocationFail takes 10 and pairs with DeallocationSuccess. These two are adjacent
        /// numbers, unlike the settlement success and failure codes, which are split between 1, 2
        /// and the range 19 to 24.
        /// </summary>
        [Attribute.StringValue("Deallocation failed.")]
        [Attribute.LocalizeStringValue("Deallocation failed.")]
        [EnumMember()]
        DeallocationFail = 10,

        /// <summary>
        /// The texts for 11, 12 and 13 begin with a space and a dash rather than a capitalised
        /// sentence, unlike every other member. Whatever reads StringValue or LocalizeStringValue
        /// gets that prefix exactly as written. CurrencyRatesNotConfigured takes 11.
        /// </summary>
        [Attribute.StringValue(" - Currency rates not configured.")]
        [Attribute.LocalizeStringValue(" - Currency rates not configured.")]
        [EnumMember()]
        CurrencyRatesNotConfigured = 11,

        /// <summary>
        /// SettlementTemplateNotConfigured takes 12 and uses the same leading " - " form as the
        /// texts at 11 and 13.
        /// </summary>
        [Attribute.StringValue(" - Settlement template not configured.")]
        [Attribute.LocalizeStringValue(" - Settlement template not configured.")]
        [EnumMember()]
        SettlementTemplateNotConfigured = 12,
        
        /// <summary>
        /// PriorityTemplateNotConfigured takes 13, the last of the three prefixed codes. Values 14
        /// to 17 follow below. No member is assigned 18, and after 19 to 24 the pre-activation
        /// codes continue from 25.
        /// </summary>
        [Attribute.StringValue(" - Priority template not configured in the settlement template.")]
        [Attribute.LocalizeStringValue(" - Priority template not configured in the settlement template.")]
        [EnumMember()]
        PriorityTemplateNotConfigured = 13,

        /// <summary>
        /// Dealer Deposit Receivables not found
        /// </summary>
        [Attribute.StringValue("No receivable deposits for the dealer found.")]
        [Attribute.LocalizeStringValue("No receivable deposits for the dealer found.")]
        [EnumMember()]
        NoDepositReceivableFound = 14,

        /// <summary>
        /// Successfully created Miscellaneous receipt due to no settlement
        /// </summary>
        [Attribute.StringValue("No settlement has been performed, so the amount has been treated as miscellaneous.")]
        [Attribute.LocalizeStringValue("No settlement has been performed, so the amount has been treated as miscellaneous.")]
        [EnumMember()]
        MiscellaneousSettlementNotPerformed = 15,

        /// <summary>
        /// Downpayment receipt not found in receipt receivable
        /// </summary>
        [Attribute.StringValue("No settlement performed because down payment has not been paid.")]
        [Attribute.LocalizeStringValue("No settlement performed because down paymaent has not been paid.")]
        [EnumMember()]
        DownPaymentNotPaid = 16,

        /// <summary>
        /// Payables not generated 
        /// </summary>
        [Attribute.StringValue("Settlement Succeeded but maintenance payables are not generated.")]
        [Attribute.LocalizeStringValue("Settlement Succeeded but maintenance payables are not generated.")]
        [EnumMember()]
        PayablesNotGenerated = 17,

        #region Pre activation Codes
        /// <summary>
        /// Pre activation receipt (Normal Receipt) added successfully.
        /// </summary>
        [Attribute.StringValue("Pre activation receipt (Normal Receipt) has been added successfully.")]
        [Attribute.LocalizeStringValue("Pre activation receipt (Normal Receipt) has been added successfully.")]
        [EnumMember()]
        PreactnNormalReceipt = 25,

        /// <summary>
        /// Pre activation receipt (Down payment) added successfully.
        /// </summary>
        [Attribute.StringValue("Pre activation receipt (Down Payment) has been added successfully.")]
        [Attribute.LocalizeStringValue("Pre activation receipt(Down Payment) has been added.")]
        [EnumMember()]
        PreactnDownpaymentReceipt = 26,

        /// <summary>
        /// Pre activation receipt (Security Deposit) added successfully.
        /// </summary>
        [Attribute.StringValue("Pre activation receipt (Security Deposit) has been added successfully.")]
        [Attribute.LocalizeStringValue("Pre activation receipt (Security Deposit) has been added successfully.")]
        [EnumMember()]
        PreactnDepositReceipt = 27,

        /// <summary>
        /// Pre activation receipt moved to Miscellaneous register.
        /// </summary>
        [Attribute.StringValue("Pre activation receipt has been moved to Miscellaneous register.")]
        [Attribute.LocalizeStringValue("Pre activation receipt has been moved to Miscellaneous register.")]
        [EnumMember()]
        PreACTNMovedtoMisc = 28,

        /// <summary>
        /// Pre activation receipt (Registration) added successfully.
        /// </summary>
        [Attribute.StringValue("Pre activation receipt (Registration) has been added successfully.")]
        [Attribute.LocalizeStringValue("Pre activation receipt (Registration) has been added successfully.")]
        [EnumMember()]
        PreactnRegistrationReceipt = 29,

        /// <summary>
        /// Pre activation receipt (Insurance) added successfully.
        /// </summary>
        [Attribute.StringValue("Pre activation receipt (Insurance) has been added successfully.")]
        [Attribute.LocalizeStringValue("Pre activation receipt (Insurance) has been added successfully.")]
        [EnumMember()]
        PreactnInsuranceReceipt = 30,

        /// <summary>
        /// Settlement succeeded for registration receipt
        /// </summary>
        [Attribute.StringValue("Settlement succeeded for registration receipt.")]
        [Attribute.LocalizeStringValue("Settlement succeeded for registration receipt.")]
        [EnumMember()]
        RegistrationReceiptSuccess = 31,

        /// <summary>
        /// Settlement succeeded for insurance receipt
        /// </summary>
        [Attribute.StringValue("Settlement succeeded for insurance receipt.")]
        [Attribute.LocalizeStringValue("Settlement succeeded for insurance receipt.")]
        [EnumMember()]
        InsuranceReceiptSuccess = 32,
        #endregion

    }

    #endregion
}
