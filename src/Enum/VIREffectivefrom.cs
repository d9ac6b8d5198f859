using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// This enum is used to bind VIR Effective from  with the method name
    /// through this method we load VIR Effective from of type of taxes
    /// </summary>
    [DataContract(Name = "VIREffectivefrom", Namespace = "http://SolvaBex.Core.Enum")]
    public enum VIREffectivefrom
    {
        #region Addition,Amendemnt Add on start date method

        /// <summary>
        /// The none
        /// </summary>
        [EnumMember]
        [StringValue("N")]
        [DescriptionStringValue("None")]
        None = 0,

        /// <summary>
        /// The start date
        /// </summary>
        [EnumMember]
        [StringValue("I")]
        [DescriptionStringValue("Immediate")]
        Immediate = 1,

        /// <summary>
        /// Codes here are single letters, N, I, S and C, and each must stay unique within this enum
        /// for lookup by code.
        /// </summary>
        [EnumMember]
        [StringValue("S")]
        [DescriptionStringValue("Skip Immediate Due and Apply From Next Rental")]
        SkipImmediate = 2,

        /// <summary>
        /// Coming1stJanuary is 3 with code C. The number and the letter are unrelated, so map
        /// between them through StringValue.
        /// </summary>
        [EnumMember]
        [StringValue("C")]
        [DescriptionStringValue("Coming 1st January")]
        Coming1stJanuary = 3,

        #endregion AddonMethods
    }
}
