using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Search group by types
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "SearchGropuByClauseType")]
    public enum SearchGropuByClauseType
    {
        /// <summary>
        /// The contract identifier
        /// </summary>
        [EnumMember(), StringValue("00001"), DescriptionStringValue("CONT.ContractId")]
        ContractId = 1,

        /// <summary>
        /// The external contract nbr
        /// </summary>
        [EnumMember(), StringValue("00002"), DescriptionStringValue("external_Contract_Nbr")]
        external_Contract_Nbr = 2,

        /// <summary>
        /// The status description
        /// </summary>
        [EnumMember(), StringValue("00003"), DescriptionStringValue("Status_dsc")]
        Status_dsc = 3,

        /// <summary>
        /// The bp company id
        /// </summary>
        [EnumMember(), StringValue("00004"), DescriptionStringValue("bp_company_id")]
        bp_company_id = 4,

        /// <summary>
        /// The live sts
        /// </summary>
        [EnumMember(), StringValue("00005"), DescriptionStringValue("live_sts")]
        live_sts = 5,

        /// <summary>
        /// The contract start date
        /// </summary>
        [EnumMember(), StringValue("00006"), DescriptionStringValue("Contract Start Date")]
        ContractStartDate = 6,

        /// <summary>
        /// The contract end date
        /// </summary>
        [EnumMember(), StringValue("00007"), DescriptionStringValue("Contract End Date")]
        ContractEndDate = 7,

        /// <summary>
        /// The contract identifier
        /// </summary>
        [EnumMember(), StringValue("00008"), DescriptionStringValue("Contract ID")]
        ContractID1 = 8,
        /// <summary>
        /// The Bp_CompanyBranch_Id
        /// </summary>
        [EnumMember(), StringValue("00009"), DescriptionStringValue("Bp_CompanyBranch_Id")]
        Bp_CompanyBranch_Id = 9,

        /// <summary>
        /// The BP name
        /// </summary>
        [EnumMember(), StringValue("00011"), DescriptionStringValue("BP Name")]
        BPName = 11,

        /// <summary>
        /// The external contract number
        /// </summary>
        [EnumMember(), StringValue("00012"), DescriptionStringValue("External Contract Number")]
        ExternalContractNumber = 12,

        /// <summary>
        /// The role code
        /// </summary>
        [EnumMember(), StringValue("00013"), DescriptionStringValue("Role Code")]
        RoleCode = 13,

        /// <summary>
        /// The legal status code
        /// </summary>
        [EnumMember(), StringValue("00014"), DescriptionStringValue("Legal Status Code")]
        LegalStatusCode = 14,

        /// <summary>
        /// The role dsc
        /// </summary>
        [EnumMember(), StringValue("00015"), DescriptionStringValue("role dsc")]
        RoleDsc = 15,

        /// <summary>
        /// The FP name
        /// </summary>
        [EnumMember(), StringValue("00016"), DescriptionStringValue("FP Name")]
        FPName = 16,

        /// <summary>
        /// The status deasription
        /// </summary>
        [EnumMember(), StringValue("00017"), DescriptionStringValue("Status Dsc")]
        StatusDsc = 17,

        /// <summary>
        /// The BP ID
        /// </summary>
        [EnumMember(), StringValue("00018"), DescriptionStringValue("BP ID")]
        BPID = 18
    }
}
