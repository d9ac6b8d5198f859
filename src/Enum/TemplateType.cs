/*
 * Enumerates template kinds. Every member's code is its numeric value padded to five digits, for
 * example SettlementTemplate 9 is "00009". The numbering has gaps at 12, 16, 24 and 25, and 15 is
 * declared before 14.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Template type will b sent to service for viewing of required template from different templates depending upon the type.
    /// </summary>
    [DataContract(Name = "TemplateType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TemplateType
    {
        /// <summary>
        /// Zero, so a defaulted field is None with code "00000".
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,

        /// <summary>
        /// Numbering runs one by one from here to InvoiceGrouping at 11.
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Normal Receipt")]
        NormalReceipt = 1,

        /// <summary>
        /// Shares its name with TaxEnum.EarlyTermination, but there it is 1 with code "00022", so
        /// values do not carry over between the two enums.
        /// </summary>
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Early Termination")]
        EarlyTermination = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Request Attachment")]
        RequestAttachment = 3,

        /// <summary>
        /// The member name, not the description, is what the data contract writes, so renaming any
        /// member changes serialized data.
        /// </summary>
        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Time Zone")]
        TimeZone = 4,

        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Rounding Template")]
        RoundingTemplate = 5,

        [EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Interface Template")]
        InterfaceTemplate = 6,

        [EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("GEO Type")]
        GEOType = 7,

        [EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Receipt Priority Template")]
        ReceiptPriorityTemplate = 8,

        [EnumMember]
        [StringValue("00009")]
        [DescriptionStringValue("Settlement Template")]
        SettlementTemplate = 9,

        [EnumMember]
        [StringValue("00010")]
        [DescriptionStringValue("Invoice Generation")]
        InvoiceGeneration = 10,

        [EnumMember]
        [StringValue("00011")]
        [DescriptionStringValue("Invoice Grouping")]
        InvoiceGrouping = 11,

        /// <summary>
        /// Value 12 has no member, so casting 12 yields an undefined value that Enum.IsDefined
        /// rejects.
        /// </summary>
        [EnumMember]
        [StringValue("00013")]
        [DescriptionStringValue("Asset Group template")]
        AssetGrouptemplate = 13,

        /// <summary>
        /// Declared ahead of OverdueTemplate although its value is higher; explicit values make the
        /// order irrelevant, and Enum.GetValues returns 14 before 15.
        /// </summary>
        [EnumMember]
        [StringValue("00015")]
        [DescriptionStringValue("Introducer Template")]
        IntroducerTemplate = 15,

        [EnumMember]
        [StringValue("00014")]
        [DescriptionStringValue("Overdue Template")]
        OverdueTemplate = 14,

        /// <summary>
        /// 16 is skipped as well; from here values run without gaps to 23.
        /// </summary>
        [EnumMember]
        [StringValue("00017")]
        [DescriptionStringValue("Sale Channel template")]
        SaleChanneltemplate = 17,

        [EnumMember]
        [StringValue("00018")]
        [DescriptionStringValue("Commission template")]
        Commissiontemplate = 18,

        [EnumMember]
        [StringValue("00019")]
        [DescriptionStringValue("Confg Service template")]
        ConfgServicetemplate = 19,

        [EnumMember]
        [StringValue("00020")]
        [DescriptionStringValue("Rental Frequency template")]
        RentalFrequencytemplate = 20,

        [EnumMember]
        [StringValue("00021")]
        [DescriptionStringValue("Subsidy template")]
        Subsidytemplate = 21,

        /// <summary>
        /// The lowercase "t" in some names, as in Subsidytemplate, is part of the serialized name
        /// and must be matched exactly.
        /// </summary>
        [EnumMember]
        [StringValue("00022")]
        [DescriptionStringValue("Rental template")]
        RentalTemplate = 22,

        /// <summary>
        /// Numbering resumes at 26 after this, leaving 24 and 25 unused.
        /// </summary>
        [EnumMember]
        [StringValue("00023")]
        [DescriptionStringValue("Period Configuration Template")]
        PeriodConfiguration = 23,

        [EnumMember]
        [StringValue("00026")]
        [DescriptionStringValue("Depriciation Template")]
        Depriciation = 26,

        [EnumMember]
        [StringValue("00027")]
        [DescriptionStringValue("Invoice Model Template")]
        InvoiceModelTemplate = 27,

        /// <summary>
        /// Continues an unbroken run from 26 to 39.
        /// </summary>
        [EnumMember]
        [StringValue("00028")]
        [DescriptionStringValue("Tax Template")]
        TaxTemplate = 28,

        [EnumMember]
        [StringValue("00029")]
        [DescriptionStringValue("Event Charges Template")]
        EventChargesTemplate = 29,

        [EnumMember]
        [StringValue("00030")]
        [DescriptionStringValue("Request Charge Template")]
        RequestChargeTemplate = 30,

        /// <summary>
        /// The shorter member name, not the longer description, is what gets serialized.
        /// </summary>
        [EnumMember]
        [StringValue("00031")]
        [DescriptionStringValue("Direct Debit configuration Template")]
        DirectDebitConfigTemplate = 31,

        [EnumMember]
        [StringValue("00032")]
        [DescriptionStringValue("General Provision Template")]
        GeneralProvisionTemplate = 32,

        [EnumMember]
        [StringValue("00033")]
        [DescriptionStringValue("Specific Provision Template")]
        SpecificProvisionTemplate = 33,

        [EnumMember]
        [StringValue("00034")]
        [DescriptionStringValue("Starting Number Template")]
        StartingNumberTemplate = 34,

        /// <summary>
        /// Values 35 to 39 form a run of event templates.
        /// </summary>
        [EnumMember]
        [StringValue("00035")]
        [DescriptionStringValue("Event Business Rule Template")]
        EventBusinessRuleTemplate = 35,

        [EnumMember]
        [StringValue("00036")]
        [DescriptionStringValue("Event Checklist Template")]
        EventChecklistTemplate = 36,

        [EnumMember]
        [StringValue("00037")]
        [DescriptionStringValue("Event Document Template")]
        EventDocumentTemplate = 37,

        [EnumMember]
        [StringValue("00038")]
        [DescriptionStringValue("Event Stationary Template")]
        EventStationaryTemplate = 38,

        /// <summary>
        /// Highest value, 39; its code "00039" is also the code of TaxEnum.TaxModule, so codes
        /// repeat across enums.
        /// </summary>
        [EnumMember]
        [StringValue("00039")]
        [DescriptionStringValue("Event Notification Template")]
        EventNotificationTemplate = 39,
    }
}
