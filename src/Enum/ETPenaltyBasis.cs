/*
 * Lists the outstanding balance a penalty is based on, each member tagged with a five-digit
 * StringValue code and a description label for display.
 */
using SolvaBex.Core.Attribute;
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ETPenaltyBasis")]
    public enum ETPenaltyBasis
    {
        /// <summary>
        /// Implicit numbering starts at 0, so each member's integer equals its code digits, e.g.
        /// Interest_Outstanding is 3 with "00003", and the default value is None.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("NONE")]
        None,

        [StringValue("00001")]
        [EnumMember]
        [DescriptionStringValue("Principal Outstanding")]
        Principal_Outstanding,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Rental Outstanding")]
        Rental_Outstanding,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Interest Outstanding")]
        Interest_Outstanding,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Not Applicable")]
        NotApplicable,
    }
}
