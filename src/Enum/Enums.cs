/*
 * Defines the shared enumerations used across the system. Most members carry a short code through
 * StringValue and a display label through DescriptionStringValue, both attributes from
 * SolvaBex.Core.Attribute. DataContract and EnumMember expose all but ContentType to the
 * data-contract serializer under one namespace.
 */
using SolvaBex.Core.Attribute;
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    #region Enum
    /// <summary>
    /// Codes here match the numeric values once zero-padded to five digits, for example BulkReceipt
    /// = 1 gives "00001".
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "BatchNumberCode")]
    public enum BatchNumberCode
    {
        /// <summary>
        /// EnumMember without a Value makes the serializer write the member name, not the number,
        /// so renaming any member in this file changes the serialized value.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Bulk Receipt")]
        BulkReceipt = 1,
    }

    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "BusinessRuleType")]
    public enum BusinessRuleType
    {
        /// <summary>
        /// Because None is -1, the implicit values run Mandatory = 0, Optional = 1 and Waivable =
        /// 2, so default(BusinessRuleType) is Mandatory rather than None.
        /// </summary>
        [EnumMember]
        [StringValue("N")]
        None = -1,

        [EnumMember]
        [StringValue("M")]
        Mandatory,

        [EnumMember]
        [StringValue("O")]
        Optional,

        [EnumMember]
        [StringValue("W")]
        Waivable


    }

    /// <summary>
    /// Carries no StringValue or Serializable attribute, so only the member names identify values
    /// in serialized data.
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "CTMRequestType")]
    public enum CTMRequestType
    {
        [EnumMember]
        None = 0,

        /// <summary>
        /// The name as it stands is what gets serialized.
        /// </summary>
        [EnumMember]
        Resturcutring,

        [EnumMember]
        ChangeOfDueDate

    }

    /// <summary>
    /// Each code repeats its member name, and the implicit values run 0 through 5.
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "CalcAmortizationType")]
    public enum CalcAmortizationType
    {
        [EnumMember]
        [StringValue("None")]
        None = 0,
        [EnumMember]
        [StringValue("Rental")]
        Rental,
        [EnumMember]
        [StringValue("Income")]
        Income,
        [EnumMember]
        [StringValue("Subsidy")]
        Subsidy,
        [EnumMember]
        [StringValue("Charge")]
        Charge,
        [EnumMember]
        [StringValue("Commission")]
        Commission,
    }

    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "CautionMarkType")]
    public enum CautionMarkType
    {
        /// <summary>
        /// Codes are offset by one from the numeric values: Low = 0 maps to "00001" and High = 2 to
        /// "00003".
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Low")]
        Low = 0,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Medium")]
        Medium=1,
        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("High")]
        High =2,
    }

    /// <summary>
    /// Numbering starts at 1 with None, so default(ChargesAmortizationMethod), which is 0, matches
    /// no named member. Each code is the value minus one, for example StraightLine = 2 gives
    /// "00001".
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ChargesAmortizationMethod")]
    public enum ChargesAmortizationMethod
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 1,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Straight Line")]
        StraightLine = 2,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Annuity - 30/360")]
        Annuity = 3,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Income Average")]
        AverageIncome = 4,

        /// <summary>
        /// The description names an actual/actual annuity, which differs from the member name.
        /// </summary>
        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Annuity - Actual/ Actual")]
        Acturial = 5,
    }

    /// <summary>
    /// There is no zero member, so the default value 0 is unnamed. The codes equal the numeric
    /// values, 1 through 3.
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ChartsPriority")]
    public enum ChartsPriority
    {
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Business Partner")]
        BusinessPartner = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Business Partner Group")]
        BusinessPartnerGroup = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("FP Campaign")]
        FPCampaign = 3
    }


    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "CommissionCalculationMethod")]
    public enum CommissionCalculationMethod
    {
        /// <summary>
        /// Codes equal the numeric values zero-padded, from None = 0 ("00000") to
        /// PercentageofIncome = 4 ("00004").
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Fixed")]
        Fixed = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("NFA Percentage")]
        NFAPercentage = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Percentage of Basic Calculation")]
        CalculationPercentage = 3,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Percentage of Income")]
        PercentageofIncome = 4
    }

    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ComponentDecision")]
    public enum ComponentDecision
    {
        /// <summary>
        /// Uses single-letter codes, and values start at 1, so 0 is unnamed.
        /// </summary>
        [EnumMember]
        [StringValue("R")]
        [DescriptionStringValue("Receive")]
        Receive = 1,

        [EnumMember]
        [StringValue("A")]
        [DescriptionStringValue("Add to Prinicipal")]
        AddtoPrinicipal = 2,
    }

    /// <summary>
    /// Has no contract or code attributes, unlike the other enums here.
    /// </summary>
    public enum ContentType
    {
        Xml = 0,
        Json = 1
    }

    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ControlTypeCode")]
    public enum ControlTypeCode
    {
        /// <summary>
        /// Codes equal the numeric values zero-padded, 1 through 8, and each description repeats
        /// the member name.
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("TextBox")]
        TextBox = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("RadioButton")]
        RadioButton = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("ComboBox")]
        ComboBox = 3,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("CheckBox")]
        CheckBox = 4,

        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("CurrencyBox")]
        CurrencyBox = 5,

        [EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("BaseNumericBox")]
        BaseNumericBox = 6,

        [EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("PercentageBox")]
        PercentageBox = 7,

        [EnumMember]
        [StringValue("00008")]
        [DescriptionStringValue("Button")]
        Button = 8
    }

    #endregion

}
