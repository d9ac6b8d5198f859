/*
 * Lists the organisational and product levels used for financial configuration.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FinancialConfigurationComponentEnum")]
    public enum FinancialConfigurationComponentEnum
    {
        /// <summary>
        /// None is the only member without a StringValue code; the others map integer n to code
        /// "0000n", e.g. ParentCompany 5 to "00005".
        /// </summary>
        [EnumMember]
        None = 0,

        [EnumMember]
        [StringValue("00001")]
        SubsidiaryCompany = 1,

        [EnumMember]
        [StringValue("00002")]
        SubsidiaryBranch = 2,

        [EnumMember]
        [StringValue("00003")]
        FinancialProductGroup = 3,

        [EnumMember]
        [StringValue("00004")]
        FinancialProductCampaign = 4,

        [EnumMember]
        [StringValue("00005")]
        ParentCompany = 5,
    }
}
