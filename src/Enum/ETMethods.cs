/*
 * Lists the method options with numeric values 1, 2, 4 and 8, each carrying a StringValue code and
 * a display description.
 */
using SolvaBex.Core.Attribute;
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ETMethods")]
    public enum ETMethods
    {
        [StringValue("NON")]
        [EnumMember]
        [DescriptionStringValue("None")]
        None = 1,
        /// <summary>
        /// Codes don't track the numeric order: value 2 carries "00002", 4 carries "00001" and 8
        /// carries "00006".
        /// </summary>
        [StringValue("00002")]
        [EnumMember]
        [DescriptionStringValue("Effective Annuity")]
        EffectiveAnnuity = 2,

        [StringValue("00001")]
        [EnumMember]
        [DescriptionStringValue("Flat")]
        Flat = 4,

        [StringValue("00006")]
        [EnumMember]
        [DescriptionStringValue("NPV")]
        NPV = 8,
    }
}
