/*
 * Defines the kinds of search as an enum that can be serialized. Each member carries two attribute
 * strings: a five-digit code and a readable description. Members are numbered implicitly from None
 * = 0, except where an explicit value restarts the count. For every member, the five-digit code
 * equals the integer value padded with leading zeros. For example, AssetGroup is 12 and its code
 * is "00012". The data contract attributes let DataContractSerializer exchange the type under the
 * contract name SearchMainTypes.
 */
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    // DataContractSerializer writes members of this enum by member name, not by number, so
    // renaming a member changes what is exchanged. The contract Name is plural while the type name
    // is singular, and the contract name is the one used in the serialized form. The region
    // directive between the attribute and the enum does not detach the attribute from the enum.
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "SearchMainTypes")]
    #region SearchMainType Enum
    public enum SearchMainType
    {
        /// <summary>
        /// None is fixed at 0, which is also the default value of any field of this type. It
        /// anchors the implicit numbering: each following member without an initializer takes the
        /// previous value plus one.
        /// </summary>
        [Attribute.StringValue("00000")]
        [Attribute.DescriptionStringValue("None")]
        [EnumMember()]
        None=0,

        /// <summary>
        /// BusinessPartner is 1, which matches its code "00001". Adding or removing a member
        /// anywhere before OverdueTemplate shifts every later value in this block and breaks the
        /// match between code and value.
        /// </summary>
        [Attribute.StringValue("00001")]
        [Attribute.DescriptionStringValue("Business Partner")]
        [EnumMember()]
        BusinessPartner,

        [Attribute.StringValue("00002")]
        [Attribute.DescriptionStringValue("Asset Search")]
        [EnumMember()]
        AssetSearch,


        [Attribute.StringValue("00003")]
        [Attribute.DescriptionStringValue("Individual Business Partner")]
        [EnumMember()]
        IndividualBusinessPartner,

        [Attribute.StringValue("00004")]
        [Attribute.DescriptionStringValue("Company Business Partner")]
        [EnumMember()]
        CompanyBusinessPartner,

        [Attribute.StringValue("00005")]
        [Attribute.DescriptionStringValue("Financial Campaign Group")]
        [EnumMember()]
        FinancialProductGroup,

        [Attribute.StringValue("00006")]
        [Attribute.DescriptionStringValue("Contract")]
        [EnumMember()]
        Contract,

        [Attribute.StringValue("00007")]
        [Attribute.DescriptionStringValue("Receipt Template")]
        [EnumMember()]
        ReceiptTemplate,


        [Attribute.StringValue("00008")]
        [Attribute.DescriptionStringValue("Password Policy")]
        [EnumMember()]
        PasswordPolicy,

        [Attribute.StringValue("00009")]
        [Attribute.DescriptionStringValue("User Setup")]
        [EnumMember()]
        UserSetup,

        [Attribute.StringValue("00010")]
        [Attribute.DescriptionStringValue("Financial Product Campaign")]
        [EnumMember()]
        FinancialProductCampaign,

        [Attribute.StringValue("00011")]
        [Attribute.DescriptionStringValue("Financial Product Request Attachment")]
        [EnumMember()]
        FinancialProductRequestAttachment,

        [Attribute.StringValue("00012")]
        [Attribute.DescriptionStringValue("Asset Group")]
        [EnumMember()]
        AssetGroup,

        [Attribute.StringValue("00013")]
        [Attribute.DescriptionStringValue("Financial Campaign Parameter")]
        [EnumMember()]
        FinancialCampaignParameter,

        [Attribute.StringValue("00014")]
        [Attribute.DescriptionStringValue("Receipt Transection")]
        [EnumMember()]
        ReceiptTransection,


        [Attribute.StringValue("00015")]
        [Attribute.DescriptionStringValue("Configuration Template")]
        [EnumMember()]
        CNFGTPLE,

        [Attribute.StringValue("00016")]
        [Attribute.DescriptionStringValue("Contract Modification")]
        [EnumMember()]
        ContractModification,

        [Attribute.StringValue("00017")]
        [Attribute.DescriptionStringValue("Live Contract")]
        [EnumMember()]
        LiveContract,

        [Attribute.StringValue("00018")]
        [Attribute.DescriptionStringValue("Charts")]
        [EnumMember()]
        Charts,

        [Attribute.StringValue("00019")]
        [Attribute.DescriptionStringValue("Workqueue Search")]
        [EnumMember()]
        WorkqueueSearch,


        /// <summary>
        /// Subscompany resolves to 20 because it follows WorkqueueSearch at 19. The code "00020"
        /// only stays correct while that position holds.
        /// </summary>
        [Attribute.StringValue("00020")]
        [Attribute.DescriptionStringValue("Subsidary Company")]
        [EnumMember()]
        Subscompany,

        /// <summary>
        /// TemplateConfiguration is 21, the last implicitly numbered member before the explicit
        /// jump.
        /// </summary>
        [Attribute.StringValue("00021")]
        [Attribute.DescriptionStringValue("Template COnfiguration")]
        [EnumMember()]
        TemplateConfiguration,

        /// <summary>
        /// The explicit = 23 skips 22, so no member has the value 22 or the code "00022". It also
        /// restarts the count, so NotificationTemplate becomes 24 and the run continues up to
        /// AssetRegistrationNo at 33. This holds only while earlier members stay below 23. If they
        /// reach 23, two members share a value, which C# allows without warning.
        /// </summary>
        [Attribute.StringValue("00023")]
        [Attribute.DescriptionStringValue("Overdue Template")]
        [EnumMember()]
        OverdueTemplate = 23,


        [Attribute.StringValue("00024")]
        [Attribute.DescriptionStringValue("Notification Subscription Template")]
        [EnumMember()]
        NotificationTemplate,


        [Attribute.StringValue("00025")]
        [Attribute.DescriptionStringValue("Business Partner Group")]
        [EnumMember()]
        BusinessPartnerGroup,

        [Attribute.StringValue("00026")]
        [Attribute.DescriptionStringValue("Contract No")]
        [EnumMember()]
        ContractNo,

        [Attribute.StringValue("00027")]
        [Attribute.DescriptionStringValue("Business Partner Name")]
        [EnumMember()]
        BusinessPartnerName,

        [Attribute.StringValue("00028")]
        [Attribute.DescriptionStringValue("BP Specific Number")]
        [EnumMember()]
        BPSpecificNumber,

        [Attribute.StringValue("00029")]
        [Attribute.DescriptionStringValue("Role")]
        [EnumMember()]
        Role,

        [Attribute.StringValue("00030")]
        [Attribute.DescriptionStringValue("Passport Number")]
        [EnumMember()]
        PassportNumber,

        [Attribute.StringValue("00031")]
        [Attribute.DescriptionStringValue("Asset Serial No")]
        [EnumMember()]
        AssetSerialNo,

        [Attribute.StringValue("00032")]
        [Attribute.DescriptionStringValue("Existing BP Search")]
        [EnumMember()]
        ExistingBPSearch,

        /// <summary>
        /// AssetRegistrationNo ends the run that started at 23, with value 33 and code "00033".
        /// </summary>
        [Attribute.StringValue("00033")]
        [Attribute.DescriptionStringValue("Asset Registration No")]
        [EnumMember()]
        AssetRegistrationNo,
        
        /// <summary>
        /// The explicit = 35 skips 34. Members after it count up from here, ending with BPSearch at
        /// 49.
        /// </summary>
        [Attribute.StringValue("00035")]
        [Attribute.DescriptionStringValue("CustomContract")]
        [EnumMember()]
        CustomContract = 35,

        [Attribute.StringValue("00036")]
        [Attribute.DescriptionStringValue("Stationary Template Search")]
        [EnumMember()]
        StationaryTemplateDefinition,
        
        [Attribute.StringValue("00037")]
        [Attribute.DescriptionStringValue("Exchange Rate Chart")]
        [EnumMember()]
        ExchangeRateChart,

        [Attribute.StringValue("00038")]
        [Attribute.DescriptionStringValue("BPRoles")]
        [EnumMember()]
        BPRoles,

        [Attribute.StringValue("00039")]
        [Attribute.DescriptionStringValue("BP Disbursement Reversal")]
        [EnumMember()]
        BPDisbursementReversal,

        [Attribute.StringValue("00040")]
        [Attribute.DescriptionStringValue("Disbursement Contract")]
        [EnumMember()]
        DisbursementContract,

        [Attribute.StringValue("00041")]
        [Attribute.DescriptionStringValue("Base Rate Chart")]
        [EnumMember()]
        BaseRateChart,

        
        [Attribute.StringValue("00042")]
        [Attribute.DescriptionStringValue("BP Disbursement")]
        [EnumMember()]
        BPDisbursement,
        
        [Attribute.StringValue("00043")]
        [Attribute.DescriptionStringValue("Model Document")]
        [EnumMember()]
        ModelDocument,

        [Attribute.StringValue("00044")]
        [Attribute.DescriptionStringValue("GEO Template Search")]
        [EnumMember()]
        GeoTemplate,

        [Attribute.StringValue("00045")]
        [Attribute.DescriptionStringValue("Litigation Search")]
        [EnumMember()]
        Litigation,

        [Attribute.StringValue("00046")]
        [Attribute.DescriptionStringValue("BSB Search")]
        [EnumMember()]
        BSB,

        [Attribute.StringValue("00047")]
        [Attribute.DescriptionStringValue("BP Search Contract Wise")]
        [EnumMember()]
        BPContWise,

        [Attribute.StringValue("00048")]
        [Attribute.DescriptionStringValue("BSB Search BP Wise")]
        [EnumMember()]
        BPBSB,

        /// <summary>
        /// BPSearch is the last member, with value 49. A member appended after it without an
        /// initializer would take 50, so its code would need to be "00050" to keep the pattern.
        /// </summary>
        [Attribute.StringValue("00049")]
        [Attribute.DescriptionStringValue("BP Search")]
        [EnumMember()]
        BPSearch
    }
    #endregion
}
