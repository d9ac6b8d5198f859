/*
 * Defines the code tables for modules, cost components, payable types, interest rate bases,
 * priorities and proposal outcomes. Each member ties an enum integer to the strings stored and
 * shown elsewhere. Most members carry parallel attributes: DBValue for the stored code,
 * StringValue repeating that code wherever both appear, EnumDisplayName and DescriptionStringValue
 * for the text, and EnumMember. Because EnumMember sets no Value, the DataContract serializer
 * writes each member by its name. A member's integer and its five-digit code are kept apart and do
 * not always agree, so converting between them means reading the attributes rather than formatting
 * the number. The last three enums carry no attributes and are plain in-process values.
 */
namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Serialized under the contract name ModuleCode, with each member written by its name.
    /// Renaming a member such as Accounts therefore changes what a serialized consumer receives,
    /// even though its DBValue and StringValue stay the same.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ModuleCode")]
    public enum ModuleCode
    {
        /// <summary>
        /// None holds 0 and is the default for a new ModuleCode. Its stored and string codes are -1
        /// rather than a padded 00000, so an unset module reads back as -1 through these
        /// attributes.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("-1")]
        [SolvaBex.Core.Attribute.EnumDisplayName("None")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("-1")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("None")]
        None = 0,

        /// <summary>
        /// In the first nine modules the integer equals the number inside the code: Proposal is 1
        /// and stores as 00001, and Contract is 2 and stores as 00002.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00001")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Proposal")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00001")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Proposal")]
        Proposal = 1,

        /// <summary>
        /// StringValue repeats the DBValue code on every member of this enum. A changed code has to
        /// be edited in both attributes or the two lookups will disagree.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00002")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Contract")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00002")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Contract")]
        Contract = 2,

        /// <summary>
        /// Display name and description are written separately on each member, here both Business
        /// Partner. Text changes need both attributes edited.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00003")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Business Partner")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00003")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Business Partner")]
        BusinessPartner = 3,

        [SolvaBex.Core.Attribute.DBValue("00004")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Asset")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00004")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Asset")]
        Asset = 4,

        [SolvaBex.Core.Attribute.DBValue("00005")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Receipt")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00005")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Receipt")]
        Receipt = 5,

        [SolvaBex.Core.Attribute.DBValue("00006")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Payable")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00006")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Payable")]
        Payable = 6,

        [SolvaBex.Core.Attribute.DBValue("00007")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Contract Modification")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00007")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Contract Modification")]
        ContractModification = 7,

        [SolvaBex.Core.Attribute.DBValue("00008")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Request")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00008")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Request")]
        Request = 8,

        /// <summary>
        /// EarlyTermination at 9 ends the run where integer and code match one to one. The next
        /// members jump to 30.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00009")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Early Termination")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00009")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Early Termination")]
        EarlyTermination = 9,

        /// <summary>
        /// The member name FinancialProductGroup differs from its display and description text,
        /// Financial Campaign Group. Shown text comes from the attributes, while serialization uses
        /// the member name.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00030")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Financial Campaign Group")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00030")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Financial Campaign Group")]
        FinancialProductGroup = 30,

        [SolvaBex.Core.Attribute.DBValue("00031")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Financial Product Campaign")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00031")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Financial Product Campaign")]
        FinancialProductCampaign = 31,

        [SolvaBex.Core.Attribute.DBValue("00032")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Contract Closing")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00032")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Contract Closing")]
        ContractClosing = 32,

        [SolvaBex.Core.Attribute.DBValue("00033")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Subsidary Branch")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00033")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Subsidary Branch")]
        SubsidaryBranch = 33,

        [SolvaBex.Core.Attribute.DBValue("00036")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Workqueue")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00036")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Workqueue")]
        Workqueue = 36,

        [SolvaBex.Core.Attribute.DBValue("00037")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Customer Services ")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00037")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Customer Services")]
        CustomerServices = 37,

        [SolvaBex.Core.Attribute.DBValue("00039")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Template")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00039")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Template")]
        Template = 39,

        [SolvaBex.Core.Attribute.DBValue("00043")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Litigation")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00043")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Litigation")]
        Litigation = 43,

        [SolvaBex.Core.Attribute.DBValue("00044")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Repossession")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00044")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Repossession")]
        Repossession = 44,

        /// <summary>
        /// The member is named Accounts but its display and description read Accounting. A lookup
        /// by text must match the attribute string, not the member name.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00045")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Accounting")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00045")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Accounting")]
        Accounts = 45,

        [SolvaBex.Core.Attribute.DBValue("00048")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Invoice")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00048")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Invoice")]
        Invoice = 48,

        [SolvaBex.Core.Attribute.DBValue("00049")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Auction")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00049")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Auction")]
        Auction = 49,

        [SolvaBex.Core.Attribute.DBValue("00051")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Remarketing")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00051")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Remarketing")]
        Remarketing = 51,

        /// <summary>
        /// Declaration order is not numeric order: WFS_Setup is 34 yet follows Remarketing at 51.
        /// Anything that walks members in declaration order sees a different sequence than one
        /// sorted by value.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00034")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Setup")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00034")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Setup")]
        WFS_Setup = 34,

        /// <summary>
        /// WFS_Credit through WFS_Cashflow still match integer to code, 21 to 00021 up to 24 to
        /// 00024.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00021")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Credit")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00021")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Credit")]
        WFS_Credit = 21,

        [SolvaBex.Core.Attribute.DBValue("00022")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Loan")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00022")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Loan")]
        WFS_Loan = 22,

        [SolvaBex.Core.Attribute.DBValue("00023")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Settlement")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00023")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Settlement")]
        WFS_Settlement = 23,

        [SolvaBex.Core.Attribute.DBValue("00024")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Cashflow")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00024")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Cashflow")]
        WFS_Cashflow = 24,

        /// <summary>
        /// Integer and code part ways here. WFS_Adjustment casts to 25 but stores 00038, so
        /// zero-padding the integer would give 00025, which is not this member's code.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00038")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Adjustment")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00038")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Adjustment")]
        WFS_Adjustment = 25,

        /// <summary>
        /// WFS_Cancellation is 26 as an integer and 00040 when stored.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00040")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Cancellation")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00040")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Cancellation")]
        WFS_Cancellation = 26,

        /// <summary>
        /// WFS_Transfer is 27 as an integer and 00035 when stored. 00035 is not 35 padded from any
        /// integer this member holds.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00035")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Transfer")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00035")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Transfer")]
        WFS_Transfer = 27,

        [SolvaBex.Core.Attribute.DBValue("00028")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Audit")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00028")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Audit")]
        WFS_Audit = 28,

        [SolvaBex.Core.Attribute.DBValue("00022")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Finance")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00022")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Finance")]
        WFS_Finance = 29,

        /// <summary>
        /// WFS_Charges and WFS_Process use 229 and 230, far from their codes 00052 and 00027.
        /// Nothing in this enum derives one from the other, so both must be set by hand when adding
        /// a member.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00052")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Charges")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00052")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Charges")]
        WFS_Charges = 229,

        [SolvaBex.Core.Attribute.DBValue("00027")]
        [SolvaBex.Core.Attribute.EnumDisplayName("WFS - Process")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00027")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("WFS - Process")]
        WFS_Process = 230,

        /// <summary>
        /// ContractRevision (41) and DayEnd (46) fill gaps in the earlier numbering, though they
        /// are declared after the WFS block.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00041")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Contract Revision")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00041")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Contract Revision")]
        ContractRevision = 41,

        [SolvaBex.Core.Attribute.DBValue("00046")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Day End")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00046")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Day End")]
        DayEnd = 46,

        [SolvaBex.Core.Attribute.DBValue("00050")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Disbursement")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00050")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Disbursement")]
        Disbursement = 50,

        /// <summary>
        /// Quotation is 52 but stores 00053, and no member of this enum holds the integer 53.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00053")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Quotation")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00053")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Quotation")]
        Quotation = 52,

        /// <summary>
        /// Provision returns to matching integer and code, 54 to 00054, as do RetailInterface and
        /// RoundingTemplate after it.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00054")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Provision")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00054")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Provision")]
        Provision = 54,

        [SolvaBex.Core.Attribute.DBValue("00055")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Retail Interface")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00055")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Retail Interface")]
        RetailInterface = 55,

        [SolvaBex.Core.Attribute.DBValue("00056")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Rounding Template")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00056")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Rounding Template")]
        RoundingTemplate = 56,
    }

    /// <summary>
    /// Component codes pad the integer to five digits, so Maintenance 14 stores as 00014. AssetCost
    /// through RegisterAmount have the same names, integers and codes as in ModuleSubComponents, so
    /// casting 9 to either enum gives AssetCost.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ModuleComponents")]
    public enum ModuleComponents
    {
        /// <summary>
        /// FirstYearRegistration (6) and NextYearRegistration (8) exist only in this enum. Casting
        /// 6 to ModuleSubComponents yields a value with no named member.
        /// </summary>
        [SolvaBex.Core.Attribute.DBValue("00006")]
        [SolvaBex.Core.Attribute.EnumDisplayName("First Year Registration")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00006")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("First Year Registration")]
        FirstYearRegistration = 6,

        [SolvaBex.Core.Attribute.DBValue("00008")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Next Year Registration")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00008")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Next Year Registration")]
        NextYearRegistration = 8,

        /// <summary>
        /// AssetCost carries no DBValue or EnumDisplayName, unlike the members around it. Code
        /// reading those attributes finds none here, nor on CompulsoryInsurance, VoluntaryInsurance
        /// and RegisterAmount.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00009")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Asset Cost")]
        AssetCost = 9,

        [SolvaBex.Core.Attribute.DBValue("00014")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Maintenance")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00014")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Maintenance")]
        Maintenance = 14,

        [SolvaBex.Core.Attribute.DBValue("00015")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00015")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Accessories Cost")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Accessories Cost")]
        AccessoriesCost = 15,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00018")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Compulsory Insurance")]
        CompulsoryInsurance = 18,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00019")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Voluntary Insurance")]
        VoluntaryInsurance = 19,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00020")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Register Amount")]
        RegisterAmount = 20,
    }

    /// <summary>
    /// Adds three fee members (1 to 3) ahead of the cost members it shares with ModuleComponents.
    /// Codes again pad the integer, so RegistrationAuthorityFee 2 stores as 00002.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ModuleSubComponents")]
    public enum ModuleSubComponents
    {
        [SolvaBex.Core.Attribute.DBValue("00001")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Finance Company Fee")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00001")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Finance Company Fee")]
        FinanceCompanyFee = 1,

        [SolvaBex.Core.Attribute.DBValue("00002")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Registration Authority Fee")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00002")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Registration Authority Fee")]
        RegistrationAuthorityFee = 2,

        [SolvaBex.Core.Attribute.DBValue("00003")]
        [SolvaBex.Core.Attribute.EnumDisplayName("AgentFee")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00003")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Agent Fee")]
        AgentFee = 3,

        /// <summary>
        /// The same attribute gap as in ModuleComponents applies: this member and the insurance and
        /// register members set only StringValue and DescriptionStringValue.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00009")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Asset Cost")]
        AssetCost = 9,

        [SolvaBex.Core.Attribute.DBValue("00014")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Maintenance")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00014")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Maintenance")]
        Maintenance = 14,

        [SolvaBex.Core.Attribute.DBValue("00015")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00015")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Accessories Cost")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Accessories Cost")]
        AccessoriesCost = 15,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00018")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Compulsory Insurance")]
        CompulsoryInsurance = 18,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00019")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Voluntary Insurance")]
        VoluntaryInsurance = 19,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00020")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Register Amount")]
        RegisterAmount = 20,
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "ModuleCode")]
    public enum PageType
    {
        /// <summary>
        /// None is -1, so default(PageType), which is 0, is PersonalTab rather than None. An
        /// uninitialised field of this type reads as PersonalTab.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        None = -1,

        [System.Runtime.Serialization.EnumMember()]
        PersonalTab = 0
    }

    /// <summary>
    /// Carries StringValue and DescriptionStringValue but no DBValue or EnumDisplayName. Every code
    /// is the integer padded to five digits, so RegistrationAuthorityFee 12 gives 00012 and None 0
    /// gives 00000.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "PayableTypeCode")]
    public enum PayableTypeCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00000")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00001")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Asset Cost")]
        AssetCost = 1,

        /// <summary>
        /// The member is named AccessoryInvoice while its description reads Accessory Cost.
        /// Serialization writes AccessoryInvoice.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00002")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Accessory Cost")]
        AccessoryInvoice = 2,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00003")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Loan Amount")]
        LoanAmount = 3,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00004")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Commission")]
        Commission = 4,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00005")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Lawyer Fee")]
        LawyerFee = 5,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00006")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Court Fee")]
        CourtFee = 6,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00007")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Repossession Cost")]
        RepossessionCost = 7,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00008")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Misc. Amount Refund")]
        MiscAmountRefund = 8,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00009")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Registration Agent Fee")]
        RegistrationAgentFee = 9,

        /// <summary>
        /// Integers here differ from those for the same costs in ModuleComponents: compulsory
        /// insurance is 10 here but 18 there. Values cannot be cast between the two enums.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00010")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Compulsory Insurance")]
        CompulsoryInsurance = 10,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00011")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Maintenance Amount")]
        MaintenanceAmount = 11,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00012")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Registration Authority Fee")]
        RegistrationAuthorityFee = 12,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00013")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Excess Amount")]
        ExcessAmount = 13,

        /// <summary>
        /// Casting VoluntaryInsurance (14) to ModuleComponents gives Maintenance, not
        /// VoluntaryInsurance (19 there). This shows why conversion must go through names or codes.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00014")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Voluntary Insurance")]
        VoluntaryInsurance = 14
    }

    /// <summary>
    /// Codes pad the integer to five digits, so Simple 1 stores as 00001. Only the names and
    /// descriptions tell the calculation methods apart; the enum holds no arithmetic itself.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "PeriodicInterestRateBasis")]
    public enum PeriodicInterestRateBasis
    {
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00001")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Simple")]
        Simple = 1,

        /// <summary>
        /// The two compounded-monthly members differ only in the route their descriptions give:
        /// direct to a periodic rate, or first an annual rate and then the periodic one.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00002")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Compounded Monthly – Direct Conversion to Periodic Rate")]
        CompoundedMonthly_DirectConversion = 2,

        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00003")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Compounded Monthly – First Calculate Annual and Then Periodic")]
        CompoundedMonthly_FirstAnnualThenPeriodic = 3,

        /// <summary>
        /// None is declared last but holds 0 and 00000, so it is still the default for a new
        /// PeriodicInterestRateBasis.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("00000")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Not Applicable")]
        None = 0
    }

    /// <summary>
    /// Stores the single letters N, H and C rather than padded numbers, with StringValue repeating
    /// each letter. Each member also carries an EnumImage pair of strings, and Normal, at 0, is the
    /// default.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "PriorityType")]
    public enum PriorityType
    {
        [SolvaBex.Core.Attribute.DBValue("N")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Normal")]
        [SolvaBex.Core.Attribute.EnumImage("ELBEREN.WFS.UI", "/~or83E_files/star-normal24x24.png")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("N")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Normal")]
        Normal = 0,

        [SolvaBex.Core.Attribute.DBValue("H")]
        [SolvaBex.Core.Attribute.EnumDisplayName("High")]
        [SolvaBex.Core.Attribute.EnumImage("ELBEREN.WFS.UI", "/~or83E_files/star-high24x24.png")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("H")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("High")]
        High = 1,

        [SolvaBex.Core.Attribute.DBValue("C")]
        [SolvaBex.Core.Attribute.EnumDisplayName("Critical")]
        [SolvaBex.Core.Attribute.EnumImage("ELBEREN.WFS.UI", "/~or83E_files/star-critical24x24.png")]
        [System.Runtime.Serialization.EnumMember()]
        [SolvaBex.Core.Attribute.StringValue("C")]
        [SolvaBex.Core.Attribute.DescriptionStringValue("Critical")]
        Critical = 2,
    }

    /// <summary>
    /// Proposal outcome and validation identifiers with explicit integers and no attributes or
    /// DataContract. Adding a member anywhere cannot shift the existing values, so any integer held
    /// outside this enum keeps its meaning.
    /// </summary>
    public enum ProposalMessage
    {
        SelectProposalCompany = 0,
        SelectProposalBranch = 1,
        SelectProposalDealer = 2,
        IntRategreaterthanCustRate = 3,
        IntRategLessThanCustRate = 4,
        ProductExpiry = 5,
        CardExpiryAndIssueDate = 6,
        SubmissionForApprovalRight = 7,
        DraftStatusForApprovalSub = 8,
        Submitted = 9,
        TemplateCreated = 10,
        NotCopied = 11,
        Revised = 12,
        NotRevised = 13,
        ProposalSaved = 14,
        TemplateUpdated = 15,
        ProposalUpdated = 16,
        /// <summary>
        /// None is 17, not 0, so default(ProposalMessage) is SelectProposalCompany. Code testing
        /// for no message must compare against None explicitly.
        /// </summary>
        None = 17,
        Copied = 18,
        RVPctNotValid = 19,
        FVPctNotValid = 20,
        FVAmtNotValid = 21,
        RVAmtNotValid = 22,
        DownPaymentNotValid = 23,
        DownPaymentPctNotValid = 24,
        InvalidBranch = 25,
        BorrowerAddress = 26,
        CoBorrowerAddress = 27,
        Guarantor1Address = 28,
        Guarantor2Address = 29,
        BorrowerEmployment = 30,
        PhoneFaxInfo = 31,
        NonZeroInterestRate = 32,
        BlankAccessory = 33,
        InvalidPostCode = 34,
        IRShouldbeBtw0And100 = 35,
        DealersFP = 36,
        InvalidIDCard = 37,
        InvalidNFA = 38,
        CardExpiryInvalid = 39,
        CardIssueInvalid = 40,
        DateOutOfRange = 41,
        POBoxInvalid = 42,
        SingleCoBorrowerAllowed = 43,
        SaveForRentalsGeneration = 44,
        InterestRateLimits = 45,
        DateIsOutOfRange = 46,
        /// <summary>
        /// No member holds 47; numbering resumes at IDCardDateMismatch with 48.
        /// </summary>
        IDCardDateMismatch = 48,
        IDCardGenderMismatch = 49,
        /// <summary>
        /// The B_, C_ and G_ pairs repeat the date and gender checks at 48 and 49 under their own
        /// values 50 to 55, one pair per prefix.
        /// </summary>
        B_IDCardDateMismatch = 50,
        B_IDCardGenderMismatch = 51,
        C_IDCardDateMismatch = 52,
        C_IDCardGenderMismatch = 53,
        G_IDCardDateMismatch = 54,
        G_IDCardGenderMismatch = 55,
        InvalidSubsidyRate = 56,
        SelectProposalManufacturer = 57,
        BithDateIsGreater = 58,
        NoFutureDate = 59,
        InvalidTime = 60,
        CompareFillInFaxInDate = 61,
        ProposalReScoreInProgress = 62,
        ProposalScoreRequestYes = 63,
        ProposalScoreRequestNo = 64,
        ConsentCheckOnSave = 65,
        ConsentCheckOnSubmitForApproval = 66,
        IdCardTypeIsNotSelected = 67,
        NCIICPrivilege = 68,
        DataAlreadyAvailable = 69,
        IDCardNameChanged = 70,
        InSufficientDataForNCIIC = 71,

        /// <summary>
        /// From ApplicantImpression at 72 the numbering runs without gaps up to
        /// DownpaymentRVSumNotValid at 103.
        /// </summary>
        ApplicantImpression = 72,
        Income = 73,
        Assets = 74,
        ComprehensiveEvaluation = 75,
        FcRecomendations = 76,
        ProposalUpdatedCheck = 77,
        ProposalSavedCheck = 78,
        PhoneSaveCheck = 79,
        PhoneCellUpdateCheck = 80,
        PhonePostSaveCheck = 81,
        PhonePostUpdateCheck = 82,
        PhonePostSubmittedCheck = 83,
        PhoneSubmittedCheck = 84,
        PostSubmittedCheck = 85,
        ProposalCopyCheck = 86,
        PhoneCellCopyCheck = 87,
        PhonePostCopyCheck = 88,
        PreCheckFailOnSubmission = 89,
        NoPrivDocTracking = 90,
        ProposalChkLstUnChecked = 91,
        DTSVerificationFAOpen = 92,

        /// <summary>
        /// NoPrivEditFa through DownpaymentRVSumNotValid continue at 93. A new member should take
        /// 104 or higher to keep existing values unchanged.
        /// </summary>
        NoPrivEditFa = 93,
        FAEditNoRowInWQ = 94,
        NoPrivViewFa = 95,
        InvalidOperation = 96,
        AlreadyAssigned = 97,
        RVPctExceed = 98,
        RVAmtExceed = 99,
        RVExceedOnSubmit = 100,
        TermsOutOfRange = 101,
        SecurityDepositNotValid = 102,
        DownpaymentRVSumNotValid = 103
    }

    /// <summary>
    /// Values are implicit: Save is 0 and SubmitForApproval is 1. Reordering or inserting members
    /// here changes their integers.
    /// </summary>
    public enum ProposalMode
    {
        Save,
        SubmitForApproval
    }

    /// <summary>
    /// Explicit values 0 to 4 keep each option's integer fixed regardless of order, and SaveButton,
    /// at 0, is the default.
    /// </summary>
    public enum ProposalOption
    {
        SaveButton = 0,
        SubmitForApprovalButton = 1,
        SubmitForApprovalPanel = 2,
        OpenTemplate = 3,
        SaveAsTemplate = 4
    }
}
