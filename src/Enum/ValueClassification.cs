using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// This enum is used to bind name of value with the method name
    /// For Accurate Value Determination At the Time of Schedular
    /// </summary>
    [DataContract(Name = "ValueClassification", Namespace = "http://SolvaBex.Core.Enum")]
    public enum ValueClassification
    {
        #region Value Classification

        /// <summary>
        /// Select none
        /// </summary>
        [EnumMember]
        [StringValue("NON")]
        [DescriptionStringValue("None")]
        None = 0,

        /// <summary>
        /// Select Percentage
        /// </summary>
        [EnumMember]
        [StringValue("PCT")]
        [DescriptionStringValue("Percentage")]
        Percentage = 1,

        /// <summary>
        /// Select Amount
        /// </summary>
        [EnumMember]
        [StringValue("AMT")]
        [DescriptionStringValue("Amount")]
        Amount = 2,

        /// <summary>
        /// Accurate (3, ACC) follows Amount. Codes here are three-letter strings, so a new member
        /// needs its own unique three-letter code rather than a numeric one.
        /// </summary>
        [EnumMember]
        [StringValue("ACC")]
        [DescriptionStringValue("Accurate")]
        Accurate = 3,

        #endregion Value Method
    }
}
