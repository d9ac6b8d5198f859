/*
 * Marks a value as tax inclusive or exclusive, each choice paired with a five-digit code equal to
 * its zero-padded numeric value.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Lookups for Value Methods like Percentage and Amounts
    /// </summary>
    [DataContract(Name = "TaxInclExcl", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TaxInclExcl
    {
        /// <summary>
        /// Zero, so it is the default value.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("NONE")]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Inclusive")]
        Inclusive = 1,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Exclusive")]
        Exclusive = 2
    }
}
