/*
 * Lists ways a subsidy is split between dealer and manufacturer. Each way carries a five-digit
 * code equal to its numeric value zero-padded, for example 3 becomes "00003".
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "SubsidyCalculationMethod", Namespace = "http://SolvaBex.Core.Enum")]
    public enum SubsidyCalculationMethod
    {
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Fix amount from dealer and manufacturer")]
        Fixamountfromdealerandmanufacturer = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Percentage from dealer and manufacturer")]
        Percentagefromdealerandmanufacturer = 2,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Split between dealer and manufacturer")]
        Splitbetweendealerandmanufacturer = 3,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Fix amount from manufacturer and balance from dealer")]
        Fixamountfrommanufacturerandbalancefromdealer = 4,

        /// <summary>
        /// None is 5 rather than 0, so a defaulted field holds 0, which matches no member here, and
        /// the code "00005" stands for None.
        /// </summary>
        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("None")]
        None = 5,
    }
}
