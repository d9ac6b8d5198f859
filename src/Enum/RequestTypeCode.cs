/*
 * Defines the request type codes as an enum in which each member carries three separate things:
 * its C# numeric value, a storage code (DBValue, repeated in StringValue), and two readable labels
 * (EnumDisplayName and DescriptionStringValue). The numeric value and the storage code are
 * independent mappings. Many members use the same digits for both. None, DisbursementReversal and
 * most WFS members use different numbers for the two. Turning a stored code into a member must
 * therefore match the DBValue text rather than cast the number. The enum is also a WCF data
 * contract, and its members travel by name.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// DataContract Name and Namespace fix the contract identity that clients see, and changing
    /// either breaks clients built against it. Each EnumMember has no Value, so
    /// DataContractSerializer writes each member by its C# name. Renaming a member therefore
    /// changes the wire text even though its number stays the same. A new member needs [EnumMember]
    /// as well, or serializing it fails.
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "RequestTypeCode")]
    public enum RequestTypeCode
    {
        /// <summary>
        /// None has the value 0, so default(RequestTypeCode) and any unset field of this type land
        /// here. Its storage code is "-1", not "0", so zero in memory and "-1" in storage mean this
        /// member only when mapped through the attribute.
        /// </summary>
        [DBValue("-1")]
        [EnumDisplayName("None")]
        [EnumMember]
        [StringValue("-1")]
        [DescriptionStringValue("None")]
        None = 0,

        /// <summary>
        /// Opinion uses 999 for both its number and its code. DisbursementReversal further down
        /// pairs the number 9999 with the code "255", so a large number does not imply a matching
        /// code.
        /// </summary>
        [DBValue("999")]
        [EnumDisplayName("Opinion")]
        [EnumMember]
        [StringValue("999")]
        [DescriptionStringValue("Opinion")]
        Opinion = 999,

        [DBValue("102")]
        [EnumDisplayName("Compliance Approval")]
        [EnumMember]
        [StringValue("102")]
        [DescriptionStringValue("Compliance Approval")]
        ComplianceApproval = 102,

        [DBValue("103")]
        [EnumDisplayName("Payment Approval")]
        [EnumMember]
        [StringValue("103")]
        [DescriptionStringValue("Payment Approval")]
        PaymentApproval = 103,

        /// <summary>
        /// Codes below 10 are padded to two digits, so "02" goes with the number 2.
        /// ((int)SettlementApproval).ToString() yields "2", which does not equal the stored "02",
        /// so codes must come from the attribute and not be formatted from the number. On each
        /// member StringValue repeats the DBValue text, so the two must be changed together.
        /// </summary>
        [DBValue("02")]
        [EnumDisplayName("Settlement Approval")]
        [EnumMember]
        [StringValue("02")]
        [DescriptionStringValue("Settlement Approval")]
        SettlementApproval = 2,

        /// <summary>
        /// From 10 upward the codes have no padding, so here the number 20 and the code "20" have
        /// the same text.
        /// </summary>
        [DBValue("20")]
        [EnumDisplayName("Current")]
        [EnumMember]
        [StringValue("20")]
        [DescriptionStringValue("Current")]
        Current = 20,

        [DBValue("11")]
        [EnumDisplayName("Early Termination")]
        [EnumMember]
        [StringValue("11")]
        [DescriptionStringValue("Early Termination")]
        EaryTermination = 11,

        /// <summary>
        /// ChangeOfBorrower is another padded code: the number 4 pairs with the code "04", in the
        /// same way as "02" above.
        /// </summary>
        [DBValue("04")]
        [EnumDisplayName("Change of Borrower")]
        [EnumMember]
        [StringValue("04")]
        [DescriptionStringValue("Change of Borrower")]
        ChangeOfBorrower = 4,

        [DBValue("30")]
        [EnumDisplayName("Change of Co-Borrower")]
        [EnumMember]
        [StringValue("30")]
        [DescriptionStringValue("Change of Co-Borrower")]
        ChangeOfCoBorrower = 30,

        [DBValue("07")]
        [EnumDisplayName("Change of Guarantor")]
        [EnumMember]
        [StringValue("07")]
        [DescriptionStringValue("Change of Guarantor")]
        ChangeOfGuarantor = 7,

        [DBValue("37")]
        [EnumDisplayName("Change of Asset Detail")]
        [EnumMember]
        [StringValue("37")]
        [DescriptionStringValue("Change of Asset Detail")]
        ChangeOfAssetDetail = 37,

        [DBValue("09")]
        [EnumDisplayName("Change of Payment Mode")]
        [EnumMember]
        [StringValue("09")]
        [DescriptionStringValue("Change of Payment Mode")]
        ChangeOfPaymentMode = 9,

        [DBValue("104")]
        [EnumDisplayName("Collection Followup")]
        [EnumMember]
        [StringValue("104")]
        [DescriptionStringValue("Collection Followup")]
        CollectionFollowup = 104,

        [DBValue("95")]
        [EnumDisplayName("Field Visit")]
        [EnumMember]
        [StringValue("95")]
        [DescriptionStringValue("Field Visit")]
        FieldVisit = 95,

        [DBValue("96")]
        [EnumDisplayName("Voting")]
        [EnumMember]
        [StringValue("96")]
        [DescriptionStringValue("Voting")]
        Voting = 96,

        [DBValue("101")]
        [EnumDisplayName("Credit Approval")]
        [EnumMember]
        [StringValue("101")]
        [DescriptionStringValue("Credit Approval")]
        CreditApproval = 101,

        [DBValue("105")]
        [EnumDisplayName("Collateral")]
        [EnumMember]
        [StringValue("105")]
        [DescriptionStringValue("Collateral")]
        Collateral = 105,

        /// <summary>
        /// The WFS members start here. Their numbers sit in blocks, such as 200-204 at the start
        /// and 261-267 for the mostly cancellation members further down. Their storage codes follow
        /// a separate numbering. For example, WFS_Setup is 200 in code but "257" in storage.
        /// </summary>
        [DBValue("257")]
        [EnumDisplayName("WFS - Setup")]
        [EnumMember]
        [StringValue("257")]
        [DescriptionStringValue("WFS - Setup")]
        WFS_Setup = 200,

        [DBValue("206")]
        [EnumDisplayName("WFS - Program Matrix")]
        [EnumMember]
        [StringValue("206")]
        [DescriptionStringValue("WFS - Program Matrix")]
        WFS_ProgramMatrix = 201,

        [DBValue("207")]
        [EnumDisplayName("WFS - Program Promotion Matrix")]
        [EnumMember]
        [StringValue("207")]
        [DescriptionStringValue("WFS - Program Promotion Matrix")]
        WFS_PromotionMatrix = 202,

        [DBValue("245")]
        [EnumDisplayName("WFS - Payment Method")]
        [EnumMember]
        [StringValue("245")]
        [DescriptionStringValue("WFS - Payment Method")]
        WFS_PaymentMethod = 203,

        [DBValue("213")]
        [EnumDisplayName("WFS - BP Translation")]
        [EnumMember]
        [StringValue("213")]
        [DescriptionStringValue("WFS - BP Translation")]
        WFS_BPTranslation = 204,

        /// <summary>
        /// WFS_CreditRequest is 211 in code but "201" in storage, and the number 201 belongs to
        /// WFS_ProgramMatrix. A stored "201" cast straight to the enum would give
        /// WFS_ProgramMatrix, not this member.
        /// </summary>
        [DBValue("201")]
        [EnumDisplayName("WFS - Credit Request")]
        [EnumMember]
        [StringValue("201")]
        [DescriptionStringValue("WFS - Credit Request")]
        WFS_CreditRequest = 211,

        [DBValue("203")]
        [EnumDisplayName("WFS - Loan Request")]
        [EnumMember]
        [StringValue("203")]
        [DescriptionStringValue("WFS - Loan Request")]
        WFS_LoanRequest = 221,

        /// <summary>
        /// The reverse of the case above: "211" is this member's storage code, while
        /// (RequestTypeCode)211 is WFS_CreditRequest.
        /// </summary>
        [DBValue("211")]
        [EnumDisplayName("WFS - Loan Asset Request")]
        [EnumMember]
        [StringValue("211")]
        [DescriptionStringValue("WFS - Loan Asset Request")]
        WFS_LoanAssetRequest = 222,

        /// <summary>
        /// WFS_LoanApproval is one of the few WFS members whose number and code agree (223 and
        /// "223"). WFS_OrderManagement, with 208 and "208", is another. The other WFS members do
        /// not follow this pattern.
        /// </summary>
        [DBValue("223")]
        [EnumDisplayName("WFS - Loan Approval")]
        [EnumMember]
        [StringValue("223")]
        [DescriptionStringValue("WFS - Loan Approval")]
        WFS_LoanApproval = 223,

        [DBValue("208")]
        [EnumDisplayName("WFS - Order Management")]
        [EnumMember]
        [StringValue("208")]
        [DescriptionStringValue("WFS - Order Management")]
        WFS_OrderManagement = 208,

        [DBValue("205")]
        [EnumDisplayName("WFS - CashFlow Payable")]
        [EnumMember]
        [StringValue("205")]
        [DescriptionStringValue("WFS - CashFlow Payable")]
        WFS_CashFlowPayable = 231,

        [DBValue("222")]
        [EnumDisplayName("WFS - CashFlow Invoice")]
        [EnumMember]
        [StringValue("222")]
        [DescriptionStringValue("WFS - CashFlow Invoice")]
        WFS_CashFlowInvoice = 232,

        [DBValue("229")]
        [EnumDisplayName("WFS - Payment Voucher")]
        [EnumMember]
        [StringValue("229")]
        [DescriptionStringValue("WFS - Payment Voucher")]
        WFS_PaymentVoucher = 233,

        /// <summary>
        /// The three replan members use the numbers 299-301, outside the 231-244 block declared
        /// around them, with the codes "238", "241" and "232". The number 238 is WFS_CashReceipt,
        /// while the code "238" is WFS_PaymentReplan.
        /// </summary>
        [DBValue("238")]
        [EnumDisplayName("WFS - Payment Replan")]
        [EnumMember]
        [StringValue("238")]
        [DescriptionStringValue("WFS - Payment Replan")]
        WFS_PaymentReplan = 299,

        [DBValue("241")]
        [EnumDisplayName("WFS - Interest Replan")]
        [EnumMember]
        [StringValue("241")]
        [DescriptionStringValue("WFS - Interest Replan")]
        WFS_InterestReplan = 300,

        [DBValue("232")]
        [EnumDisplayName("WFS - Repayment Replan")]
        [EnumMember]
        [StringValue("232")]
        [DescriptionStringValue("WFS - Repayment Replan")]
        WFS_RepaymentReplan = 301,

        [DBValue("210")]
        [EnumDisplayName("WFS - Receipt Voucher")]
        [EnumMember]
        [StringValue("210")]
        [DescriptionStringValue("WFS - Receipt Voucher")]
        WFS_ReceiptVoucher = 234,

        [DBValue("237")]
        [EnumDisplayName("WFS - UAF Request")]
        [EnumMember]
        [StringValue("237")]
        [DescriptionStringValue("WFS - UAF Request")]
        WFS_UAF_Request = 235,

        [DBValue("228")]
        [EnumDisplayName("WFS - CashFlow Remittance")]
        [EnumMember]
        [StringValue("228")]
        [DescriptionStringValue("WFS - CashFlow Remittance")]
        WFS_CashFlowRemittance = 236,

        [DBValue("233")]
        [EnumDisplayName("WFS - Refund Note")]
        [EnumMember]
        [StringValue("233")]
        [DescriptionStringValue("WFS - Refund Note")]
        WFS_RefundNote = 237,

        [DBValue("253")]
        [EnumDisplayName("WFS - Cash Receipt")]
        [EnumMember]
        [StringValue("253")]
        [DescriptionStringValue("WFS - Cash Receipt")]
        WFS_CashReceipt = 238,

        [DBValue("236")]
        [EnumDisplayName("WFS - Invoice Extension")]
        [EnumMember]
        [StringValue("236")]
        [DescriptionStringValue("WFS - Invoice Extension")]
        WFS_InvoiceExtension = 239,

        [DBValue("221")]
        [EnumDisplayName("WFS - Final Settlement")]
        [EnumMember]
        [StringValue("221")]
        [DescriptionStringValue("WFS - Final Settlement")]
        WFS_FinalSettlement = 241,

        /// <summary>
        /// WFS_EarlySettlement is declared among the settlement members but numbered 286, next to
        /// the charges members. Its code "283" is also the number of WFS_MonthEndProcess, so
        /// casting 283 selects that member and not this one.
        /// </summary>
        [DBValue("283")]
        [EnumDisplayName("WFS - Early Settlement")]
        [EnumMember]
        [StringValue("283")]
        [DescriptionStringValue("WFS - Early Settlement")]
        WFS_EarlySettlement = 286,

        [DBValue("231")]
        [EnumDisplayName("WFS - Partial Settlement")]
        [EnumMember]
        [StringValue("231")]
        [DescriptionStringValue("WFS - Partial Settlement")]
        WFS_PartialSettlement = 242,

        [DBValue("224")]
        [EnumDisplayName("WFS - Settlement Quote")]
        [EnumMember]
        [StringValue("224")]
        [DescriptionStringValue("WFS - Settlement Quote")]
        WFS_SettlementQuote = 243,

        [DBValue("227")]
        [EnumDisplayName("WFS - Early Payables")]
        [EnumMember]
        [StringValue("227")]
        [DescriptionStringValue("WFS - Early Payables")]
        WFS_EarlyPayables = 244,

        [DBValue("220")]
        [EnumDisplayName("WFS - Program Switch")]
        [EnumMember]
        [StringValue("220")]
        [DescriptionStringValue("WFS - Program Switch")]
        WFS_ProgramSwitch = 251,

        [DBValue("254")]
        [EnumDisplayName("WFS - Price Adjustment")]
        [EnumMember]
        [StringValue("254")]
        [DescriptionStringValue("WFS - Price Adjustment")]
        WFS_PriceAdjustment = 273,

        [DBValue("225")]
        [EnumDisplayName("WFS - Asset Movement")]
        [EnumMember]
        [StringValue("225")]
        [DescriptionStringValue("WFS - Asset Movement")]
        WFS_AssetMovement = 252,

        [DBValue("226")]
        [EnumDisplayName("WFS - Asset Relocation")]
        [EnumMember]
        [StringValue("226")]
        [DescriptionStringValue("WFS - Asset Relocation")]
        WFS_AssetRelocation = 253,

        [DBValue("234")]
        [EnumDisplayName("WFS - Asset Transfer")]
        [EnumMember]
        [StringValue("234")]
        [DescriptionStringValue("WFS - Asset Transfer")]
        WFS_AssetTransfer = 254,

        [DBValue("248")]
        [EnumDisplayName("WFS - Invoice Transfer")]
        [EnumMember]
        [StringValue("248")]
        [DescriptionStringValue("WFS - Invoice Transfer")]
        WFS_InvoiceTransfer = 255,

        /// <summary>
        /// This member's display name and description are spelled differently. The two labels are
        /// separate strings, so the wording shown depends on which attribute the reading code uses.
        /// </summary>
        [DBValue("243")]
        [EnumDisplayName("WFS - CashFlow Payable Cancelaltion")]
        [EnumMember]
        [StringValue("243")]
        [DescriptionStringValue("WFS - CashFlow Payable Cancellation")]
        WFS_CashFlowPayableCancelaltion = 261,

        [DBValue("250")]
        [EnumDisplayName("WFS - Invoice Cancellation")]
        [EnumMember]
        [StringValue("250")]
        [DescriptionStringValue("WFS - Invoice Cancellation")]
        WFS_InvoiceCancellation = 262,

        [DBValue("251")]
        [EnumDisplayName("WFS - FinalSettlement Cancellation")]
        [EnumMember]
        [StringValue("251")]
        [DescriptionStringValue("WFS - FinalSettlement Cancellation")]
        WFS_FinalSettlementCancellation = 263,

        [DBValue("247")]
        [EnumDisplayName("WFS - Receipt Cancellation")]
        [EnumMember]
        [StringValue("247")]
        [DescriptionStringValue("WFS - Receipt Cancellation")]
        WFS_ReceiptCancellation = 264,

        [DBValue("240")]
        [EnumDisplayName("WFS - Recall Stock")]
        [EnumMember]
        [StringValue("240")]
        [DescriptionStringValue("WFS - Recall Stock")]
        WFS_RecallStock = 265,

        [DBValue("242")]
        [EnumDisplayName("WFS - Loan Cancellation")]
        [EnumMember]
        [StringValue("242")]
        [DescriptionStringValue("WFS - Loan Cancellation")]
        WFS_LoanCancellation = 266,

        [DBValue("281")]
        [EnumDisplayName("WFS - Charges Cancelaltion")]
        [EnumMember]
        [StringValue("281")]
        [DescriptionStringValue("WFS - Charges Cancelaltion")]
        WFS_ChargesCancelaltion = 267,

        [DBValue("202")]
        [EnumDisplayName("WFS - Audit Schedule")]
        [EnumMember]
        [StringValue("202")]
        [DescriptionStringValue("WFS - Audit Schedule")]
        WFS_AuditSchedule = 271,

        /// <summary>
        /// WFS_ClosingProcess is 281 in code and "230" in storage. Meanwhile "281" is the storage
        /// code of WFS_ChargesCancelaltion, whose number is 267.
        /// </summary>
        [DBValue("230")]
        [EnumDisplayName("WFS - Closing Process")]
        [EnumMember]
        [StringValue("230")]
        [DescriptionStringValue("WFS - Closing Process")]
        WFS_ClosingProcess = 281,

        /// <summary>
        /// The display name reads "Month End Process" but the description reads "Month Process".
        /// Code that shows one label and code that shows the other will print different text for
        /// the same member.
        /// </summary>
        [DBValue("274")]
        [EnumDisplayName("WFS - Month End Process")]
        [EnumMember]
        [StringValue("274")]
        [DescriptionStringValue("WFS - Month Process")]
        WFS_MonthEndProcess = 283,

        [DBValue("256")]
        [EnumDisplayName("WFS - GL")]
        [EnumMember]
        [StringValue("256")]
        [DescriptionStringValue("WFS - GL")]
        WFS_GL = 282,

        [DBValue("275")]
        [EnumDisplayName("WFS - Adhoc Charges")]
        [EnumMember]
        [StringValue("275")]
        [DescriptionStringValue("WFS - Adhoc Charges")]
        WFS_AdhocCharges = 284,

        [DBValue("277")]
        [EnumDisplayName("WFS - Charges Calculation")]
        [EnumMember]
        [StringValue("277")]
        [DescriptionStringValue("WFS - Charges Calculation")]
        WFS_ChargesCalculation = 285,

        /// <summary>
        /// WFS_AdjustmentNote is numbered 272, inside the 271-273 block with the audit schedule and
        /// price adjustment members, though it is declared after the charges members.
        /// Enum.GetValues returns members sorted by value, so that listing does not follow the
        /// order written here.
        /// </summary>
        [DBValue("239")]
        [EnumDisplayName("WFS - Adjustment Note")]
        [EnumMember]
        [StringValue("239")]
        [DescriptionStringValue("WFS - Adjustment Note")]
        WFS_AdjustmentNote = 272,

        /// <summary>
        /// The non-WFS members resume here. Each of them through the end uses its number as its
        /// code, with two-digit codes such as "17" and "29" needing no padding.
        /// </summary>
        [DBValue("17")]
        [EnumDisplayName("Change of Due Date")]
        [EnumMember]
        [StringValue("17")]
        [DescriptionStringValue("Change of Due Date")]
        ChangeofDueDate = 17,

        [DBValue("29")]
        [EnumDisplayName("Change of Business Partner Name")]
        [EnumMember]
        [StringValue("29")]
        [DescriptionStringValue("Change of Business Partner Name")]
        ChangeOfBusinessPartnerName = 29,

        [DBValue("34")]
        [EnumDisplayName("Change of Borrower Contact Details")]
        [EnumMember]
        [StringValue("34")]
        [DescriptionStringValue("Change of Borrower Contact Details")]
        ChangeofBorrowerContactDetails = 34,

        [DBValue("97")]
        [EnumDisplayName("Contract Article Closing")]
        [EnumMember]
        [StringValue("97")]
        [DescriptionStringValue("Contract Article Closing")]
        ContractArticleClosing = 97,

        [DBValue("33")]
        [EnumDisplayName("Change Of Contact Person(s)")]
        [EnumMember]
        [StringValue("33")]
        [DescriptionStringValue("Change Of Contact Person(s)")]
        ChangeofContactPerson = 33,

        [DBValue("10")]
        [EnumDisplayName("Restructuring")]
        [EnumMember]
        [StringValue("10")]
        [DescriptionStringValue("Restructuring")]
        Restructuring = 10,

        /// <summary>
        /// Litigation is 5 with the padded code "05", following the same rule as "02" and "04"
        /// above.
        /// </summary>
        [DBValue("05")]
        [EnumDisplayName("Litigation Request")]
        [EnumMember]
        [StringValue("05")]
        [DescriptionStringValue("Litigation Request")]
        Litigation = 5,

        [DBValue("99")]
        [EnumDisplayName("Repossession Request")]
        [EnumMember]
        [StringValue("99")]
        [DescriptionStringValue("Repossession Request")]
        Repossession = 99,

        /// <summary>
        /// DisbursementReversal is 9999 in code but "255" in storage, and the number 255 is
        /// WFS_InvoiceTransfer, so casting the stored code picks that member. Because
        /// Enum.GetValues sorts by value, this member comes last in such a listing and None (0)
        /// comes first.
        /// </summary>
        [DBValue("255")]
        [EnumDisplayName("Disbursement Reversal ")]
        [EnumMember]
        [StringValue("255")]
        [DescriptionStringValue("Disbursement Reversal")]
        DisbursementReversal = 9999,

        [DBValue("100")]
        [EnumDisplayName("Asset Release")]
        [EnumMember]
        [StringValue("100")]
        [DescriptionStringValue("Asset Release")]
        AssetRelease = 100,

        [DBValue("106")]
        [EnumDisplayName("Contract Write-Off Request")]
        [EnumMember]
        [StringValue("106")]
        [DescriptionStringValue("Contract Write-Off Request")]
        ContractWriteOff = 106,

        [DBValue("107")]
        [EnumDisplayName("Credit Line Request")]
        [EnumMember]
        [StringValue("107")]
        [DescriptionStringValue("Credit Line Request")]
        CreditLine = 107,

        [DBValue("109")]
        [EnumDisplayName("Ownership Transfer Request")]
        [EnumMember]
        [StringValue("109")]
        [DescriptionStringValue("Ownership Transfer Request")]
        OwnershipTransfer = 109,

        [DBValue("110")]
        [EnumDisplayName("Flat Cancel Request")]
        [EnumMember]
        [StringValue("110")]
        [DescriptionStringValue("Flat Cancel Request")]
        FlatCancel = 110,

        [DBValue("111")]
        [EnumDisplayName("Asset Inspection/valuation Request")]
        [EnumMember]
        [StringValue("111")]
        [DescriptionStringValue("Asset Inspection/valuation Request")]
        AssetInspectionvaluationeRequest = 111,

        /// <summary>
        /// Contract (3) and Remarketing (6) continue the padded codes "03" and "06". C# accepts two
        /// members with the same number, so the compiler will not catch a clash. Since members are
        /// declared out of numeric order, a new member's number and code must be checked by hand
        /// against every existing member.
        /// </summary>
        [DBValue("03")]
        [EnumDisplayName("Contract")]
        [EnumMember]
        [StringValue("03")]
        [DescriptionStringValue("Contract")]
        Contract = 3,

        [DBValue("06")]
        [EnumDisplayName("Remarketing Request")]
        [EnumMember]
        [StringValue("06")]
        [DescriptionStringValue("Remarketing Request")]
        Remarketing = 6,

        [DBValue("112")]
        [EnumDisplayName("Insurance Renewal")]
        [EnumMember]
        [StringValue("112")]
        [DescriptionStringValue("Insurance Renewal")]
        InsuranceRenewal = 112,

        /// <summary>
        /// The numbers in the 270s and 280s are shared between WFS and non-WFS members. For
        /// example, 276, 279 and 280 here sit beside WFS_AdjustmentNote at 272 and
        /// WFS_ClosingProcess at 281.
        /// </summary>
        [DBValue("276")]
        [EnumDisplayName("Litigation Recovery Followup")]
        [EnumMember]
        [StringValue("276")]
        [DescriptionStringValue("Litigation Recovery Followup")]
        LitigationRecoveryFollowup = 276,

        [DBValue("12")]
        [EnumDisplayName("Specific Provision Creation")]
        [EnumMember]
        [StringValue("12")]
        [DescriptionStringValue("Specific Provision Creation")]
        SpecificProvisionCreation = 12,

        [DBValue("279")]
        [EnumDisplayName("Proposal Change Request")]
        [EnumMember]
        [StringValue("279")]
        [DescriptionStringValue("Proposal Change Request")]
        ProposalChangeRequest = 279,

        [DBValue("280")]
        [EnumDisplayName("Change of Provision Classification")]
        [EnumMember]
        [StringValue("280")]
        [DescriptionStringValue("Change of Provision Classification")]
        ChangeofProvisionClassification = 280,

        [DBValue("287")]
        [EnumDisplayName("Registration Renewal")]
        [EnumMember]
        [StringValue("287")]
        [DescriptionStringValue("Registration Renewal")]
        RegistrationRenewal = 287,

        /// <summary>
        /// This last member has no trailing comma, so a member appended after it needs one added
        /// here. The new member also needs the same five attributes as the others, or it will lack
        /// a storage code, labels or serialization.
        /// </summary>
        [DBValue("289")]
        [EnumDisplayName("Change of Business Partner Details")]
        [EnumMember]
        [StringValue("289")]
        [DescriptionStringValue("Change of Business Partner Details")]
        ChangeofBusinessPartnerDetails = 289


    }
}
