using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Enum for Tax Components
    /// </summary>
    [DataContract(Name = "TaxComponents", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TaxComponents
    {
        #region Tax Components

        /// <summary>
        /// The enum number and the StringValue code are separate sequences, so never derive one
        /// from the other by arithmetic. Look the code up through StringValue.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,

        /// <summary>
        /// The VAT/GST Applicable
        /// </summary>
        [EnumMember]
        [StringValue("00034")]
        [DescriptionStringValue("VAT/GST Applicable")]
        VAT_OR_GST_APLCBLE = 1,

        /// <summary>
        /// The ITC on TAX
        /// </summary>
        [EnumMember]
        [StringValue("00035")]
        [DescriptionStringValue("ITC on TAX")]
        ITC_ON_TAX = 2,

        /// <summary>
        /// The GST as ITC
        /// </summary>
        [EnumMember]
        [StringValue("00036")]
        [DescriptionStringValue("GST as ITC")]
        GST_AS_ITC = 3,

        /// <summary>
        /// The Deduct WHT
        /// </summary>
        [EnumMember]
        [StringValue("00037")]
        [DescriptionStringValue("Deduct WHT")]
        Deduct_WHT = 4,

        /// <summary>
        /// The ITC Claimback Percentage
        /// </summary>
        [EnumMember]
        [StringValue("00038")]
        [DescriptionStringValue("ITC Claimback Percentage")]
        ITC_Claimback_Percentage = 5,

        /// <summary>
        /// The Tax on Rental
        /// </summary>
        [EnumMember]
        [StringValue("00039")]
        [DescriptionStringValue("Tax On Rental")]
        Tax_ON_Rental = 6,

        /// <summary>
        /// The Tax on Total Interest
        /// </summary>
        [EnumMember]
        [StringValue("00040")]
        [DescriptionStringValue("Tax On Total Interest")]
        Tax_ON_Total_Interest = 7,

        /// <summary>
        /// The WH Taxpplied
        /// </summary>
        [EnumMember]
        [StringValue("00041")]
        [DescriptionStringValue("WHT Applied")]
        WHT_Applied = 8,

        /// <summary>
        /// The WHT Applicable
        /// </summary>
        [EnumMember]
        [StringValue("00043")]
        [DescriptionStringValue("WHT Applicable")]
        WHT_Applicable = 9,

        /// <summary>
        /// The GST or VATC
        /// </summary>
        [EnumMember]
        [StringValue("00044")]
        [DescriptionStringValue("GST/VATC")]
        GST_OR_VATC = 10,

        /// <summary>
        /// The ITC Percentage
        /// </summary>
        [EnumMember]
        [StringValue("00045")]
        [DescriptionStringValue("ITC Percentage")]
        ITC_Percentage = 11,

        /// <summary>
        /// The Commission Payable Tax
        /// </summary>
        [EnumMember]
        [StringValue("00046")]
        [DescriptionStringValue("Commission Payable Tax")]
        Commission_Payable_Tax = 12,

        /// <summary>
        /// The WHT on Receiveable
        /// </summary>
        [EnumMember]
        [StringValue("00047")]
        [DescriptionStringValue("WHT on Receiveable")]
        WHT_ON_Receiveable = 13,

        /// <summary>
        /// The WHT on Payable
        /// </summary>
        [EnumMember]
        [StringValue("00048")]
        [DescriptionStringValue("WHT on Payable")]
        WHT_ON_Payable = 14,

        /// <summary>
        /// The Tax on Receievable
        /// </summary>
        [EnumMember]
        [StringValue("00049")]
        [DescriptionStringValue("Tax on Receievable")]
        Tax_ON_Receievable = 15,

        /// <summary>
        /// The Tax on Payable
        /// </summary>
        [EnumMember]
        [StringValue("00050")]
        [DescriptionStringValue("Tax on Payable")]
        Tax_ON_Payable = 16,

        /// <summary>
        /// The Tax on Selling Expense
        /// </summary>
        [EnumMember]
        [StringValue("00051")]
        [DescriptionStringValue("Selling Expense Tax")]
        Selling_Expense_Tax = 17,

        /// <summary>
        /// The WHT Applicable on Selling Expense
        /// </summary>
        [EnumMember]
        [StringValue("00052")]
        [DescriptionStringValue("WHT Applicable on Selling Expense")]
        WHT_Applicable_ON_Selling_Expense = 18,

        /// <summary>
        /// The Excess Income Tax
        /// </summary>
        [EnumMember]
        [StringValue("00053")]
        [DescriptionStringValue("Excess Income Tax")]
        Excess_Income_Tax = 19,

        /// <summary>
        /// The Tax on Recoverd Shotfall
        /// </summary>
        [EnumMember]
        [StringValue("00054")]
        [DescriptionStringValue("Tax on Recoverd Shotfall")]
        Tax_ON_Recoverd_Shotfall = 20,


        /// <summary>
        /// The Tax on Shotfall
        /// </summary>
        [EnumMember]
        [StringValue("00055")]
        [DescriptionStringValue("Tax on Shotfall")]
        Tax_ON_Shotfall = 21,

        /// <summary>
        /// The Componants
        /// </summary>
        [EnumMember]
        [StringValue("00057")]
        [DescriptionStringValue("Componanats")]
        Componants = 22
        #endregion Tax Componanats
    }
}
