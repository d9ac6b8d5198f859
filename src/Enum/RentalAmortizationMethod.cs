/*
 * Lists rental amortization methods with five-digit StringValue codes and descriptions.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RentalAmortizationMethod")]
    public enum RentalAmortizationMethod
    {
        /// <summary>
        /// Each code runs one below its integer. None is 1 with "00000", and Acturial is 5 with
        /// "00004".
        /// </summary>
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 1,
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Stright Line")]
        StrightLine = 2,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Annuity - 30/360")]
        Annuity = 3,
        [EnumMember()]
        [StringValue("00003")]
        [DescriptionStringValue("Average Income")]
        AverageIncome = 4,
        /// <summary>
        /// Acturial is described as the actual/actual annuity, while Annuity above is described as
        /// 30/360.
        /// </summary>
        [EnumMember()]
        [StringValue("00004")]
        [DescriptionStringValue("Annuity - Actual/ Actual")]   
        Acturial = 5
    }
}
