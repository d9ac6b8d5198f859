/*
 * Lists the rental structure kinds, each with a three-letter StringValue code and a description.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// The type is marked both Serializable and as a data contract, so binary and data-contract
    /// serializers can each handle it.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://SolvaBex.Core.Enum", Name = "RentalType")]
    public enum RentalType
    {
        /// <summary>
        /// The member named None carries code "AUT" and description "Auto", so its text differs
        /// from its name.
        /// </summary>
        [EnumMember()]
        [StringValue("AUT")]
        [DescriptionStringValue("Auto")]
        None = 0,
        [EnumMember()]
        [StringValue("STR")]
        [DescriptionStringValue("Structured")]
        Structured = 1,
        [EnumMember()]
        [StringValue("INT")]
        [DescriptionStringValue("Interest Only")]
        InterestOnly = 2,
        [EnumMember()]
        [StringValue("BLN")]
        [DescriptionStringValue("Balloon")]
        Balloon = 3,
        [EnumMember()]
        [StringValue("REV")]
        [DescriptionStringValue("Residual value")]
        ResidualValue = 4
    }
}
