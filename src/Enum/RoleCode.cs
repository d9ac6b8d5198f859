using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Roles codes
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "RoleCode")]
    public enum RoleCode
    {
        /// <summary>
        /// The none
        /// </summary>
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// The dealer
        /// </summary>
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Dealer")]
        Dealer = 1,
        /// <summary>
        /// The supplier
        /// </summary>
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Supplier")]
        Supplier = 2,
        /// <summary>
        /// The borrower
        /// </summary>
        [EnumMember()]
        [StringValue("00003")]
        [DescriptionStringValue("Borrower")]
        Borrower = 3,
        /// <summary>
        /// The co borrower
        /// </summary>
        [EnumMember()]
        [StringValue("00004")]
        [DescriptionStringValue("Co-Borrower")]
        CoBorrower = 4,
        /// <summary>
        /// The guarantor
        /// </summary>
        [EnumMember()]
        [StringValue("00005")]
        [DescriptionStringValue("Guarantor")]
        Guarantor = 5,
        /// <summary>
        /// The repossession agent
        /// </summary>
        [EnumMember()]
        [StringValue("00006")]
        [DescriptionStringValue("Repossession Agent")]
        RepossessionAgent = 6,
        /// <summary>
        /// The police station
        /// </summary>
        [EnumMember()]
        [StringValue("00007")]
        [DescriptionStringValue("Police Station")]
        PoliceStation = 7,
        /// <summary>
        /// The insurance company
        /// </summary>
        [EnumMember()]
        [StringValue("00008")]
        [DescriptionStringValue("Insurance Company")]
        InsuranceCompany = 8,
        /// <summary>
        /// The remote users
        /// </summary>
        [EnumMember()]
        [StringValue("00009")]
        [DescriptionStringValue("Remote Users")]
        RemoteUsers = 9,
        /// <summary>
        /// The local users
        /// </summary>
        [EnumMember()]
        [StringValue("00010")]
        [DescriptionStringValue("Local Users")]
        LocalUsers = 10,
        /// <summary>
        /// The Subsidary Company
        /// </summary>
        [EnumMember()]
        [StringValue("00011")]
        [DescriptionStringValue("Subsidary Company")]
        SubsidaryCompany = 11,
        /// <summary>
        /// The sales person
        /// </summary>
        [EnumMember()]
        [StringValue("00012")]
        [DescriptionStringValue("Sales Person")]
        Salesperson = 12,
        /// <summary>
        /// The marketing officer
        /// </summary>
        [EnumMember()]
        [StringValue("00013")]
        [DescriptionStringValue("Marketing Person")]
        MarketingOfficer = 13,
        /// <summary>
        /// The evaluator
        /// </summary>
        [EnumMember()]
        [StringValue("00014")]
        [DescriptionStringValue("Evaluators")]
        Evaluators = 14,
        /// <summary>
        /// The bank
        /// </summary>
        [EnumMember()]
        [StringValue("00015")]
        [DescriptionStringValue("Bank")]
        Bank = 15,
        /// <summary>
        /// The branch
        /// </summary>
        [EnumMember()]
        [StringValue("00016")]
        [DescriptionStringValue("Branch")]
        Branch = 16,
        /// <summary>
        /// The warehouse strorage location
        /// </summary>
        [EnumMember()]
        [StringValue("00017")]
        [DescriptionStringValue("Warehouse Storage Location")]
        WareHouseStorageLocation = 17,
        /// <summary>
        /// The lawyer
        /// </summary>
        [EnumMember()]
        [StringValue("00018")]
        [DescriptionStringValue("Lawyer")]
        Lawyer = 18,
        /// <summary>
        /// The court
        /// </summary>
        [EnumMember()]
        [StringValue("00019")]
        [DescriptionStringValue("Court")]
        Court = 19,
        /// <summary>
        /// The bidder
        /// </summary>
        [EnumMember()]
        [StringValue("00020")]
        [DescriptionStringValue("Bidder")]
        Bidder = 20,
        /// <summary>
        /// The inactive borrower
        /// </summary>
        [EnumMember()]
        [StringValue("00021")]
        [DescriptionStringValue("Inactive Borrower")]
        InactiveBorrower = 21,
        /// <summary>
        /// The inactive guarantor
        /// </summary>
        [EnumMember()]
        [StringValue("00022")]
        [DescriptionStringValue("Inactive Guarantor")]
        InactiveGuarantor = 22,
        /// <summary>
        /// The block discounting borrower
        /// </summary>
        [EnumMember()]
        [StringValue("00023")]
        [DescriptionStringValue("Block Discounting Borrower")]
        BlockDiscountingBorrower = 23,
        /// <summary>
        /// The broker
        /// </summary>
        [EnumMember()]
        [StringValue("00024")]
        [DescriptionStringValue("Broker")]
        Broker = 24,
        /// <summary>
        /// The dealer relationship manager
        /// </summary>
        [EnumMember()]
        [StringValue("00025")]
        [DescriptionStringValue("Dealer Relationship Manager")]
        DealerRelationshipManager = 25,
        /// <summary>
        /// The auto workshop
        /// </summary>
        [EnumMember()]
        [StringValue("00026")]
        [DescriptionStringValue("Auto Workshop")]
        AutoWorkshop = 26,
        /// <summary>
        /// The others
        /// </summary>
        [EnumMember()]
        [StringValue("00027")]
        [DescriptionStringValue("Others")]
        Others = 27,
        /// <summary>
        /// The sole proprietor
        /// </summary>
        [EnumMember()]
        [StringValue("00028")]
        [DescriptionStringValue("Sole Proprietor")]
        SoleProprietor = 28,
        /// <summary>
        /// The partnership
        /// </summary>
        [EnumMember()]
        [StringValue("00029")]
        [DescriptionStringValue("Partnership")]
        Partnership = 29,
        /// <summary>
        /// The securitization company
        /// </summary>
        [EnumMember()]
        [StringValue("00030")]
        [DescriptionStringValue("Securitization Company")]
        SecuritizationCompany = 30,
        /// <summary>
        /// The Inspector
        /// </summary>
        [EnumMember()]
        [StringValue("00031")]
        [DescriptionStringValue("Inspector")]
        Inspector = 31,
        /// <summary>
        /// The Novator
        /// </summary>
        [EnumMember()]
        [StringValue("00032")]
        [DescriptionStringValue("Novator")]
        Novator = 32,
        /// <summary>
        /// The InactiveCoBorrower
        /// </summary>
        [EnumMember()]
        [StringValue("00033")]
        [DescriptionStringValue("Inactive Co-Borrower")]
        InactiveCoBorrower = 33,
        /// <summary>
        /// The InactiveNovator
        /// </summary>
        [EnumMember()]
        [StringValue("00034")]
        [DescriptionStringValue("Inactive Novator")]
        InactiveNovator = 34,
        /// <summary>
        /// The Collection Officer
        /// </summary>
        [EnumMember()]
        [StringValue("00035")]
        [DescriptionStringValue("Collection Officer")]
        CollectionOfficer = 35,
        /// <summary>
        /// The Insurance Broker
        /// </summary>
        [EnumMember()]
        [StringValue("00036")]
        [DescriptionStringValue("Insurance Broker")]
        InsuranceBroker = 36,
        /// <summary>
        /// The manufacturer
        /// </summary>
        [EnumMember()]
        [StringValue("00037")]
        [DescriptionStringValue("Manufacturer")]
        Manufacturer = 37,
        /// <summary>
        /// The relationship manager
        /// </summary>
        [EnumMember()]
        [StringValue("00039")]
        [DescriptionStringValue("Relationship Manager")]
        RelationshipManager = 39,
        /// <summary>
        /// The Prospect
        /// </summary>
        [EnumMember()]
        [StringValue("00040")]
        [DescriptionStringValue("Prospect")]
        Prospect = 40,
        /// <summary>
        /// The Principal Company
        /// </summary>
        [EnumMember()]
        [StringValue("00060")]
        [DescriptionStringValue("Principal Company")]
        PrincipalCompany = 60,
        /// <summary>
        /// The Approver
        /// </summary>
        [EnumMember()]
        [StringValue("00091")]
        [DescriptionStringValue("Approver")]
        Approver = 91,
        /// <summary>
        /// The FandI
        /// </summary>
        [EnumMember()]
        [StringValue("00092")]
        [DescriptionStringValue("FandI")]
        FandI = 92,
        /// <summary>
        /// The Field Visit Agent
        /// </summary>
        [EnumMember()]
        [StringValue("00093")]
        [DescriptionStringValue("Field Visit Agent")]
        FieldVisitAgent = 93,
        /// <summary>
        /// The Parent Company
        /// </summary>
        [EnumMember()]
        [StringValue("00094")]
        [DescriptionStringValue("Parent Company")]
        ParentCompany = 94,
        /// <summary>
        /// The Subsidary Branch Company
        /// </summary>
        [EnumMember()]
        [StringValue("00095")]
        [DescriptionStringValue("Subsidary Branch Company")]
        SubsidaryBranchCompany = 95,
        /// <summary>
        /// The Maintenance Workshop
        /// </summary>
        [EnumMember()]
        [StringValue("00096")]
        [DescriptionStringValue("Maintenance Workshop")]
        MaintenanceWorkshop = 96,
        /// <summary>
        /// The Registration Authority
        /// </summary>
        [EnumMember()]
        [StringValue("00097")]
        [DescriptionStringValue("Registration Authority")]
        RegistrationAuthority = 97,
        /// <summary>
        /// The Registration Agent
        /// </summary>
        [EnumMember()]
        [StringValue("00098")]
        [DescriptionStringValue("Registration Agent")]
        RegistrationAgent = 98,
        /// <summary>
        /// The Auction House
        /// </summary>
        [EnumMember()]
        [StringValue("00099")]
        [DescriptionStringValue("Auction House")]
        AuctionHouse = 99,
        /// <summary>
        /// The Introducer
        /// </summary>
        [EnumMember()]
        [StringValue("00101")]
        [DescriptionStringValue("Introducer")]
        Introducer = 101,
    }
}
