/*
 * Defines the set of status values, where each member pairs an integer with a five-digit code
 * string, carried twice as DBValue and StringValue, and a readable label, carried twice as
 * EnumDisplayName and DescriptionStringValue. Every member shown keeps both code strings equal to
 * its integer left-padded with zeros to five digits, so the code can always be rebuilt from the
 * number and back. The type is also a data contract, so the same members cross serialization
 * boundaries by name. The integers have gaps and the declarations are not all in numeric order.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;


namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// With DataContractSerializer, an enum marked DataContract is written as its member name
    /// unless EnumMember sets a Value, and none here do. Renaming a member therefore changes the
    /// serialized text, and a member left without EnumMember could not be serialized at all. The
    /// explicit Name keeps the contract name StatusCode even if the C# type is renamed.
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "StatusCode")]
    public enum StatusCode
    {
        /// <summary>
        /// None is 0, so it is what default(StatusCode) and any unset StatusCode field hold. This
        /// member writes DescriptionStringValueAttribute in full; C# lets the Attribute suffix be
        /// dropped, so it names the same attribute the other members use.
        /// </summary>
        [DBValue("00000")]
        [EnumDisplayName("None")]
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValueAttribute("None")]
        None = 0,

        /// <summary>
        /// Worked example of the code rule: Draft = 1 gives "00001", from 1 padded with four
        /// leading zeros. For Disbursed3rd = 97 the same rule gives "00097".
        /// </summary>
        [DBValue("00001")]
        [EnumDisplayName("Draft")]
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Draft")]
        Draft = 1,

        [DBValue("00002")]
        [EnumDisplayName("New")]
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("New")]
        New = 2,

        [DBValue("00003")]
        [EnumDisplayName("Complied")]
        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Complied")]
        Complied = 3,

        /// <summary>
        /// ToString and the serialized name keep the underscore, Irregular_Complied, while both
        /// label attributes carry "Irregular Complied" with a space. Text shown to users therefore
        /// has to come from the attributes, not from the member name.
        /// </summary>
        [DBValue("00004")]
        [EnumDisplayName("Irregular Complied")]
        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Irregular Complied")]
        Irregular_Complied = 4,

        /// <summary>
        /// As with Irregular_Complied, the member name Payment_Authorize and the label "Payment
        /// Authorize" differ only by the underscore. Code that parses a label back with Enum.Parse
        /// would not find this member.
        /// </summary>
        [DBValue("00005")]
        [EnumDisplayName("Payment Authorize")]
        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Payment Authorize")]
        Payment_Authorize = 5,

        [DBValue("00006")]
        [EnumDisplayName("Payment Pending")]
        [EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Payment Pending")]
        Payment_Pending = 6,

        /// <summary>
        /// Settled (7), Settlement_Pending (8) and Settled_Irregular (9) are three separate values.
        /// None of them is a flag combination, because the enum has no Flags attribute and its
        /// integers are plain sequential numbers.
        /// </summary>
        [DBValue("00007")]
        [EnumDisplayName("Settled")]
        [EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("Settled")]
        Settled = 7,

        [DBValue("00008")]
        [EnumDisplayName("Settlement Pending")]
        [EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Settlement Pending")]
        Settlement_Pending = 8,

        [DBValue("00009")]
        [EnumDisplayName("Settled Irregular")]
        [EnumMember]
        [StringValue("00009")]
        [DescriptionStringValue("Settled Irregular")]
        Settled_Irregular = 9,

        [DBValue("00010")]
        [EnumDisplayName("Current")]
        [EnumMember]
        [StringValue("00010")]
        [DescriptionStringValue("Current")]
        Current = 10,

        [DBValue("00011")]
        [EnumDisplayName("Closed")]
        [EnumMember]
        [StringValue("00011")]
        [DescriptionStringValue("Closed")]
        Closed = 11,

        [DBValue("00012")]
        [EnumDisplayName("Overdue")]
        [EnumMember]
        [StringValue("00012")]
        [DescriptionStringValue("Overdue")]
        Overdue = 12,

        /// <summary>
        /// The member named Default is 13 and is not the same as default(StatusCode), which is None
        /// (0). A check such as status == StatusCode.Default is false for an unset value.
        /// </summary>
        [DBValue("00013")]
        [EnumDisplayName("Default")]
        [EnumMember]
        [StringValue("00013")]
        [DescriptionStringValue("Default")]
        Default = 13,

        /// <summary>
        /// The labels of NoPromiseMade, PromiseMade and PromiseBroken are upper case, unlike most
        /// other labels. A case-sensitive match on label text must use exactly this casing.
        /// </summary>
        [DBValue("00014")]
        [EnumDisplayName("NO PROMISE MADE")]
        [EnumMember]
        [StringValue("00014")]
        [DescriptionStringValue("NO PROMISE MADE")]
        NoPromiseMade = 14,

        [DBValue("00015")]
        [EnumDisplayName("PROMISE MADE")]
        [EnumMember]
        [StringValue("00015")]
        [DescriptionStringValue("PROMISE MADE")]
        PromiseMade = 15,

        [DBValue("00016")]
        [EnumDisplayName("PROMISE BROKEN")]
        [EnumMember]
        [StringValue("00016")]
        [DescriptionStringValue("PROMISE BROKEN")]
        PromiseBroken = 16,

        /// <summary>
        /// No member has the integer 17 or the code "00017". A StatusCode cast from 17 is not a
        /// named member, so Enum.IsDefined returns false for it and ToString returns "17".
        /// </summary>
        [DBValue("00018")]
        [EnumDisplayName("Early Payout")]
        [EnumMember]
        [StringValue("00018")]
        [DescriptionStringValue("Early Payout")]
        EarlyPayout = 18,

        [DBValue("00019")]
        [EnumDisplayName("Early Payout- Sale and Finance")]
        [EnumMember]
        [StringValue("00019")]
        [DescriptionStringValue("Early Payout- Sale and Finance")]
        EarlyPayoutSaleAndFinance = 19,


        /// <summary>
        /// The label reads "Sale OFF Asset" while the member name ends in SaleOfAsset. A lookup by
        /// label and a lookup by name use different strings for this value.
        /// </summary>
        [DBValue("00020")]
        [EnumDisplayName("Early Payout- Sale OFF Asset")]
        [EnumMember]
        [StringValue("00020")]
        [DescriptionStringValue("Early Payout- Sale OFF Asset")]
        EarlyPayoutSaleOfAsset = 20,

        [DBValue("00021")]
        [EnumDisplayName("Payout")]
        [EnumMember]
        [StringValue("00021")]
        [DescriptionStringValue("Payout")]
        Payout = 21,

        [DBValue("00022")]
        [EnumDisplayName("Refinanced")]
        [EnumMember]
        [StringValue("00022")]
        [DescriptionStringValue("Refinanced")]
        Refinanced = 22,

        /// <summary>
        /// Approved (23) and RecommendApprove (36) are distinct values, as are Declined (24) and
        /// RecommendReject (37), and Conditioned (32) and RecommendCondition (38). Testing for one
        /// does not match its counterpart.
        /// </summary>
        [DBValue("00023")]
        [EnumDisplayName("Approved")]
        [EnumMember]
        [StringValue("00023")]
        [DescriptionStringValue("Approved")]
        Approved = 23,

        [DBValue("00024")]
        [EnumDisplayName("Declined")]
        [EnumMember]
        [StringValue("00024")]
        [DescriptionStringValue("Declined")]
        Declined = 24,

        [DBValue("00025")]
        [EnumDisplayName("Executed")]
        [EnumMember]
        [StringValue("00025")]
        [DescriptionStringValue("Executed")]
        Executed = 25,

        [DBValue("00026")]
        [EnumDisplayName("Litigation")]
        [EnumMember]
        [StringValue("00026")]
        [DescriptionStringValue("Litigation")]
        Litigation = 26,

        [DBValue("00027")]
        [EnumDisplayName("Repossessed")]
        [EnumMember]
        [StringValue("00027")]
        [DescriptionStringValue("Repossessed")]
        Repossessed = 27,

        [DBValue("00028")]
        [EnumDisplayName("Irregular")]
        [EnumMember]
        [StringValue("00028")]
        [DescriptionStringValue("Irregular")]
        Irregular = 28,

        /// <summary>
        /// InProcess (29), InProgress (88) and InProcessWithDealer (94) are separate values whose
        /// labels differ by one word. A label lookup has to match the text exactly to pick the
        /// right one.
        /// </summary>
        [DBValue("00029")]
        [EnumDisplayName("In Process")]
        [EnumMember]
        [StringValue("00029")]
        [DescriptionStringValue("In Process")]
        InProcess = 29,

        [DBValue("00030")]
        [EnumDisplayName("Revised")]
        [EnumMember]
        [StringValue("00030")]
        [DescriptionStringValue("Revised")]
        Revised = 30,

        [DBValue("00031")]
        [EnumDisplayName("Pending Decision")]
        [EnumMember]
        [StringValue("00031")]
        [DescriptionStringValue("Pending Decision")]
        PendingDecision = 31,

        [DBValue("00032")]
        [EnumDisplayName("Conditioned")]
        [EnumMember]
        [StringValue("00032")]
        [DescriptionStringValue("Conditioned")]
        Conditioned = 32,

        /// <summary>
        /// Cancelled (33) and FlatCancelled (79) are separate values. A test for Cancelled does not
        /// catch FlatCancelled.
        /// </summary>
        [DBValue("00033")]
        [EnumDisplayName("Cancelled")]
        [EnumMember]
        [StringValue("00033")]
        [DescriptionStringValue("Cancelled")]
        Cancelled = 33,

        [DBValue("00034")]
        [EnumDisplayName("Withdrawn")]
        [EnumMember]
        [StringValue("00034")]
        [DescriptionStringValue("Withdrawn")]
        Withdrawn = 34,

        [DBValue("00035")]
        [EnumDisplayName("Resubmitted")]
        [EnumMember]
        [StringValue("00035")]
        [DescriptionStringValue("Resubmitted")]
        Resubmitted = 35,

        [DBValue("00036")]
        [EnumDisplayName("Recommend - Approve")]
        [EnumMember]
        [StringValue("00036")]
        [DescriptionStringValue("Recommend - Approve")]
        RecommendApprove = 36,

        [DBValue("00037")]
        [EnumDisplayName("Recommend - Reject")]
        [EnumMember]
        [StringValue("00037")]
        [DescriptionStringValue("Recommend - Reject")]
        RecommendReject = 37,

        [DBValue("00038")]
        [EnumDisplayName("Recommend - Condition")]
        [EnumMember]
        [StringValue("00038")]
        [DescriptionStringValue("Recommend - Condition")]
        RecommendCondition = 38,

        /// <summary>
        /// PartialPaid (39), Paid (40), PaymentReceived (48) and PartialPaymentReceived (84) are
        /// four distinct members. Nothing in the enum groups them, so code that treats them as one
        /// state must list each of them.
        /// </summary>
        [DBValue("00039")]
        [EnumDisplayName("Partial Paid")]
        [EnumMember]
        [StringValue("00039")]
        [DescriptionStringValue("Partial Paid")]
        PartialPaid = 39,

        [DBValue("00040")]
        [EnumDisplayName("Paid")]
        [EnumMember]
        [StringValue("00040")]
        [DescriptionStringValue("Paid")]
        Paid = 40,

        /// <summary>
        /// Declaration order differs from the integers here: DueDiligence (42) is declared before
        /// Underwriting (41). Enum.GetValues and Enum.GetNames return members sorted by value, so a
        /// list built from them puts Underwriting first.
        /// </summary>
        [DBValue("00042")]
        [EnumDisplayName("Due-Diligence")]
        [EnumMember]
        [StringValue("00042")]
        [DescriptionStringValue("Due-Diligence")]
        DueDiligence = 42,

        [DBValue("00041")]
        [EnumDisplayName("Underwriting")]
        [EnumMember]
        [StringValue("00041")]
        [DescriptionStringValue("Underwriting")]
        Underwriting = 41,

        [DBValue("00045")]
        [EnumDisplayName("In Voting")]
        [EnumMember]
        [StringValue("00045")]
        [DescriptionStringValue("In Voting")]
        InVoting = 45,

        [DBValue("00046")]
        [EnumDisplayName("Sold")]
        [EnumMember]
        [StringValue("00046")]
        [DescriptionStringValue("Sold")]
        Sold = 46,

        [DBValue("00047")]
        [EnumDisplayName("Transferred")]
        [EnumMember]
        [StringValue("00047")]
        [DescriptionStringValue("Transferred")]
        Transferred = 47,

        [DBValue("00048")]
        [EnumDisplayName("Payment Received")]
        [EnumMember]
        [StringValue("00048")]
        [DescriptionStringValue("Payment Received")]
        PaymentReceived = 48,
        /// <summary>
        /// OPEN (44) is declared after PaymentReceived (48), and no member has 43. Numeric order
        /// and declaration order diverge again, so anything that relies on the position of a member
        /// in the source cannot use the integers.
        /// </summary>
        [DBValue("00044")]
        [EnumDisplayName("OPEN")]
        [EnumMember]
        [StringValue("00044")]
        [DescriptionStringValue("OPEN")]
        OPEN = 44,

        [DBValue("00049")]
        [EnumDisplayName("Judgement Done")]
        [EnumMember]
        [StringValue("00049")]
        [DescriptionStringValue("Judgement Done")]
        JudgementDone = 49,

        [DBValue("00050")]
        [EnumDisplayName("In Inventory")]
        [EnumMember]
        [StringValue("00050")]
        [DescriptionStringValue("In Inventory")]
        InInventory = 50,

        [DBValue("00051")]
        [EnumDisplayName("Attached With Draft Contract")]
        [EnumMember]
        [StringValue("00051")]
        [DescriptionStringValue("Attached With Draft Contract")]
        AttachedWithDraftContract = 51,

        [DBValue("00052")]
        [EnumDisplayName("Attached With Live Contract")]
        [EnumMember]
        [StringValue("00052")]
        [DescriptionStringValue("Attached With Live Contract")]
        AttachedWithLiveContract = 52,

        [DBValue("00053")]
        [EnumDisplayName("Remarketing")]
        [EnumMember]
        [StringValue("00053")]
        [DescriptionStringValue("Remarketing")]
        Remarketing = 53,

        [DBValue("00054")]
        [EnumDisplayName("Sold Out (Third Party)")]
        [EnumMember]
        [StringValue("00054")]
        [DescriptionStringValue("Sold Out (Third Party)")]
        SoldOutThirdParty = 54,

        [DBValue("00055")]
        [EnumDisplayName("Sold Out (Customer)")]
        [EnumMember]
        [StringValue("00055")]
        [DescriptionStringValue("Sold Out (Customer)")]
        SoldOutCustomer = 55,

        [DBValue("00056")]
        [EnumDisplayName("Assign Collection Agent")]
        [EnumMember]
        [StringValue("00056")]
        [DescriptionStringValue("Assign Collection Agent")]
        AssignCollectionAgent = 56,

        /// <summary>
        /// InRepossession (57), RepossessionAgentAssigned (58) and RedemptionExpired (59) are
        /// adjacent integers. Repossessed, however, is 27, so no numeric range check covers all
        /// repossession-related members.
        /// </summary>
        [DBValue("00057")]
        [EnumDisplayName("In Repossession")]
        [EnumMember]
        [StringValue("00057")]
        [DescriptionStringValue("In Repossession")]
        InRepossession = 57,

        [DBValue("00058")]
        [EnumDisplayName("Repossession Agent Assigned")]
        [EnumMember]
        [StringValue("00058")]
        [DescriptionStringValue("Repossession Agent Assigned")]
        RepossessionAgentAssigned = 58,

        [DBValue("00059")]
        [EnumDisplayName("Redemption Expired")]
        [EnumMember]
        [StringValue("00059")]
        [DescriptionStringValue("Redemption Expired")]
        RedemptionExpired = 59,

        [DBValue("00060")]
        [EnumDisplayName("Auctioned")]
        [EnumMember]
        [StringValue("00060")]
        [DescriptionStringValue("Auctioned")]
        Auctioned = 60,

        [DBValue("00061")]
        [EnumDisplayName("Disbursed")]
        [EnumMember]
        [StringValue("00061")]
        [DescriptionStringValue("Disbursed")]
        Disbursed = 61,

        [DBValue("00062")]
        [EnumDisplayName("Disbursement In Progress")]
        [EnumMember]
        [StringValue("00062")]
        [DescriptionStringValue("Disbursement In Progress")]
        DisbursementInProgress = 62,

        [DBValue("00063")]
        [EnumDisplayName("Disbursement Reversed")]
        [EnumMember]
        [StringValue("00063")]
        [DescriptionStringValue("Disbursement Reversed")]
        DisbursementReversed = 63,

        /// <summary>
        /// The integers 64 and 65 are not defined, so Sued follows DisbursementReversed (63) with a
        /// gap. Casting either missing integer gives an unnamed value, as described for 17.
        /// </summary>
        [DBValue("00066")]
        [EnumDisplayName("Sued")]
        [EnumMember]
        [StringValue("00066")]
        [DescriptionStringValue("Sued")]
        Sued = 66,

        [DBValue("00067")]
        [EnumDisplayName("Imported")]
        [EnumMember]
        [StringValue("00067")]
        [DescriptionStringValue("Imported")]
        Imported = 67,

        /// <summary>
        /// Members whose names end in Partial take 68 to 71. Their non-Partial counterparts are
        /// RepossessionAgentAssigned (58), Repossessed (27), RedemptionExpired (59) and
        /// AttachedWithLiveContract (52), so no range test selects a state together with its
        /// Partial form.
        /// </summary>
        [DBValue("00068")]
        [EnumDisplayName("Repossession Agent Assigned - Partial")]
        [EnumMember]
        [StringValue("00068")]
        [DescriptionStringValue("Repossession Agent Assigned - Partial")]
        RepossessionAgentAssignedPartial = 68,

        [DBValue("00069")]
        [EnumDisplayName("Repossessed - Partial")]
        [EnumMember]
        [StringValue("00069")]
        [DescriptionStringValue("Repossessed - Partial")]
        RepossessedPartial = 69,

        [DBValue("00070")]
        [EnumDisplayName("Redemption Expired - Partial")]
        [EnumMember]
        [StringValue("00070")]
        [DescriptionStringValue("Redemption Expired - Partial")]
        RedemptionExpiredPartial = 70,

        [DBValue("00071")]
        [EnumDisplayName("Attached With Live Contract - Partial")]
        [EnumMember]
        [StringValue("00071")]
        [DescriptionStringValue("Attached With Live Contract - Partial")]
        AttachedWithLiveContractPartial = 71,

        /// <summary>
        /// Failure (72) and ParentFailure (73) are separate values. A check for Failure does not
        /// include ParentFailure.
        /// </summary>
        [DBValue("00072")]
        [EnumDisplayName("Failure")]
        [EnumMember]
        [StringValue("00072")]
        [DescriptionStringValue("Failure")]
        Failure = 72,

        [DBValue("00073")]
        [EnumDisplayName("Parent Failure")]
        [EnumMember]
        [StringValue("00073")]
        [DescriptionStringValue("Parent Failure")]
        ParentFailure = 73,

        [DBValue("00074")]
        [EnumDisplayName("Unexecuted")]
        [EnumMember]
        [StringValue("00074")]
        [DescriptionStringValue("Unexecuted")]
        Unexecuted = 74,

        [DBValue("00075")]
        [EnumDisplayName("Written Off")]
        [EnumMember]
        [StringValue("00075")]
        [DescriptionStringValue("Written Off")]
        WrittenOff = 75,

        [DBValue("00076")]
        [EnumDisplayName("Field Visit Recommended")]
        [EnumMember]
        [StringValue("00076")]
        [DescriptionStringValue("Field Visit Recommended")]
        FieldVisitRecommended = 76,

        [DBValue("00077")]
        [EnumDisplayName("Special Case")]
        [EnumMember]
        [StringValue("00077")]
        [DescriptionStringValue("Special Case")]
        SpecialCase = 77,

        /// <summary>
        /// Template (78) shares the enum with lifecycle states, so any switch over StatusCode that
        /// lacks a default branch has to handle it explicitly.
        /// </summary>
        [DBValue("00078")]
        [EnumDisplayName("Template")]
        [EnumMember]
        [StringValue("00078")]
        [DescriptionStringValue("Template")]
        Template = 78,

        [DBValue("00079")]
        [EnumDisplayName("Flat Cancelled")]
        [EnumMember]
        [StringValue("00079")]
        [DescriptionStringValue("Flat Cancelled")]
        FlatCancelled = 79,

        /// <summary>
        /// No member has 80, so Accepted follows FlatCancelled (79) with a gap. Casting 80 gives an
        /// unnamed value that Enum.IsDefined rejects.
        /// </summary>
        [DBValue("00081")]
        [EnumDisplayName("Accepted")]
        [EnumMember]
        [StringValue("00081")]
        [DescriptionStringValue("Accepted")]
        Accepted = 81,

        [DBValue("00082")]
        [EnumDisplayName("Rejected")]
        [EnumMember]
        [StringValue("00082")]
        [DescriptionStringValue("Rejected")]
        Rejected = 82,

        [DBValue("00083")]
        [EnumDisplayName("Approve for Sale")]
        [EnumMember]
        [StringValue("00083")]
        [DescriptionStringValue("Approve for Sale")]
        ApproveForSale = 83,

        [DBValue("00084")]
        [EnumDisplayName("Partial Payment Received")]
        [EnumMember]
        [StringValue("00084")]
        [DescriptionStringValue("Partial Payment Received")]
        PartialPaymentReceived = 84,

        [DBValue("00085")]
        [EnumDisplayName("Follow-up Made")]
        [EnumMember]
        [StringValue("00085")]
        [DescriptionStringValue("Follow-up Made")]
        FollowupMade = 85,

        [DBValue("00086")]
        [EnumDisplayName("New Contract")]
        [EnumMember]
        [StringValue("00086")]
        [DescriptionStringValue("New Contract")]
        NewContract = 86,

        [DBValue("00087")]
        [EnumDisplayName("In Auction")]
        [EnumMember]
        [StringValue("00087")]
        [DescriptionStringValue("In Auction")]
        InAuction = 87,

        [DBValue("00088")]
        [EnumDisplayName("In Progress")]
        [EnumMember]
        [StringValue("00088")]
        [DescriptionStringValue("In Progress")]
        InProgress = 88,

        [DBValue("00089")]
        [EnumDisplayName("Pending")]
        [EnumMember]
        [StringValue("00089")]
        [DescriptionStringValue("Pending")]
        Pending = 89,

        /// <summary>
        /// Void (90), Unpaid (91), Invalid (92) and Returned (93) form a run of consecutive
        /// integers. The enum carries no grouping for them beyond that.
        /// </summary>
        [DBValue("00090")]
        [EnumDisplayName("Void")]
        [EnumMember]
        [StringValue("00090")]
        [DescriptionStringValue("Void")]
        Void = 90,

        [DBValue("00091")]
        [EnumDisplayName("Unpaid")]
        [EnumMember]
        [StringValue("00091")]
        [DescriptionStringValue("Unpaid")]
        Unpaid = 91,

        [DBValue("00092")]
        [EnumDisplayName("Invalid")]
        [EnumMember]
        [StringValue("00092")]
        [DescriptionStringValue("Invalid")]
        Invalid = 92,

        [DBValue("00093")]
        [EnumDisplayName("Returned")]
        [EnumMember]
        [StringValue("00093")]
        [DescriptionStringValue("Returned")]
        Returned = 93,

        [DBValue("00094")]
        [EnumDisplayName("In Process with Dealer")]
        [EnumMember]
        [StringValue("00094")]
        [DescriptionStringValue("In Process with Dealer")]
        InProcessWithDealer = 94,

        /// <summary>
        /// No member has 95, so this value follows InProcessWithDealer (94) with a gap. The member
        /// name and both label attributes are used as stored; serialization writes the member name
        /// exactly as spelled here.
        /// </summary>
        [DBValue("00096")]
        [EnumDisplayName("Previously Exected")]
        [EnumMember]
        [StringValue("00096")]
        [DescriptionStringValue("Previously Exected")]
        PreviousluExecuted = 96,

        /// <summary>
        /// Disbursed3rd is the largest integer, 97, and the only member whose name contains a
        /// digit. Its name and labels are the same string. Its code "00097" still fits the
        /// five-digit pattern, which holds for any integer up to 99999.
        /// </summary>
        [DBValue("00097")]
        [EnumDisplayName("Disbursed3rd")]
        [EnumMember]
        [StringValue("00097")]
        [DescriptionStringValue("Disbursed3rd")]
        Disbursed3rd = 97,
    }
}
