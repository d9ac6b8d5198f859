/*
 * Identifies tax-relevant areas, each with a five-digit code. Unlike most enums here, the code
 * does not follow the numeric value: Rental is 3 but carries "00001".
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "TaxEnum", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TaxEnum
    {
        /// <summary>
        /// The EarlyTermination
        /// </summary>
        [EnumMember]
        [StringValue("00022")]
        [DescriptionStringValue("Early Termination")]
        EarlyTermination = 1,

        /// <summary>
        /// The Litigation
        /// </summary>
        [EnumMember]
        [StringValue("00023")]
        [DescriptionStringValue("Litigation")]
        Litigation = 2,

        /// <summary>
        /// The Rental
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Rental")]
        Rental = 3,

        /// <summary>
        /// Code "00039" is also the code of TaxComponents.Tax_ON_Rental, and "00047" below is the
        /// code of WHT_ON_Receiveable there, so a code alone does not show which enum it came from.
        /// </summary>
        [EnumMember]
        [StringValue("00039")]
        [DescriptionStringValue("Tax Module")]
        TaxModule = 4,

        [EnumMember]
        [StringValue("00047")]
        [DescriptionStringValue("Tax Configuration ")]
        TaxConfiguration = 5,

        [EnumMember]
        [StringValue("00021")]
        [DescriptionStringValue("Total Intesrest")]
        TotalInterest = 6,
    }
}
