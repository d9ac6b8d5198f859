/*
 * Lists rental calculation methods, each with a five-digit StringValue and a description.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RentalCalculationMethod")]
    public enum RentalCalculationMethod
    {
        [EnumMember()]
        [StringValue("00001")]
        [DescriptionStringValue("Annuity")]
        Annuity = 1,
        [EnumMember()]
        [StringValue("00002")]
        [DescriptionStringValue("Equal Principal")]
        EqualPrincipal = 2,
        [EnumMember()]
        [StringValue("00003")]
        [DescriptionStringValue("Flat")]
        Flat = 3,
        /// <summary>
        /// None is declared last with integer 4 but code "00000", while the other members' codes
        /// match their integers.
        /// </summary>
        [EnumMember()]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None = 4
    }
}
