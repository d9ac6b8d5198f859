using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// This enum is used to bind name of TaxCategory  with the method name
    /// through this method we load TaxCategory of type of TaxCategory
    /// </summary>
    [DataContract(Name = "TaxCategory", Namespace = "http://SolvaBex.Core.Enum")]
    public enum TaxCategory
    {
        #region Tax Category

        /// <summary>
        /// The Tax
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("TAX")]
        Tax = 1,

        /// <summary>
        /// The Witholding Tax Individual
        /// </summary>
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Withholding Tax Individual")]
        WithholdingInd = 2,

        /// <summary>
        /// StringValue is the member number zero-padded to five digits, e.g. WithholdingCompany 3
        /// gives 00003. Keep this pairing when adding a category.
        /// </summary>
        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Withholding Tax Company")]
        WithholdingCompany = 3,

        #endregion Tax Method
    }
}
