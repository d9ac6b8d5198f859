/*
 * Shared cache key suffixes kept as named strings, so callers combine the same text rather than
 * typing literals. The fields are static but neither const nor readonly, so any code can reassign
 * one and every later reader sees the new value.
 */
namespace SolvaBex.Core.Caching
{
    /// <summary>
    /// Holds all Codes used for the caching.
    /// Please try to use the defined codes rather then using any any Random Code.
    /// </summary>
    public static class CachePostFix
    {
        /// <summary>
        /// Most values equal their field names; where they differ, as below, callers must use the
        /// field rather than a typed copy of the name.
        /// </summary>
        public static string UserGroups = "UserGroups";
        public static string Sub = "Sub";
        public static string Main = "Main";
        public static string Geo = "Geo";
        public static string Rounding = "Rounding";
        public static string Source = "Source";
        public static string Insurance = "Insurance";
        public static string Bank = "Bank";
        /// <summary>
        /// Branch holds the text BankBranch, not Branch, so it differs from its own name.
        /// </summary>
        public static string Branch = "BankBranch";
        public static string BankAccount = "BankAccount";
        public static string FinanceCompany = "FinanceCompany";
        public static string FinanceCompanyBranch = "FinanceCompanyBranch";
        /// <summary>
        /// Account holds the same text as BankAccount, so a key built with either suffix is
        /// identical and both address the same cache entry.
        /// </summary>
        public static string Account = "BankAccount";
        public static string Search = "Search";
        public static string SubsidiaryBranch = "SubsidiaryBranch";
        public static string Manufacturer = "Manufacturer";
        public static string Subsidary = "Subsidary";
        public static string AllCompanies = "AllCompanies";
        public static string AllBranches = "AllBranches";
        public static string ContractTemplate = "ContractTemplate";
        public static string ContractTemplateSalesChannel = "ContractTemplateSalesChannel";
        public static string SearchModuleBase = "SearchModuleBase";
        public static string Template = "Template";
        public static string TemplateMain = "TemplateMain";
        /// <summary>
        /// Introducer holds IntroducerID, the same text as CacheValueKeys.IntroducerID.
        /// </summary>
        public static string Introducer = "IntroducerID";
        public static string Services = "Services";
        public static string AllSubsidiaries = "AllSubsidiaries";
        public static string RequestStatus = "RequestStatus";
        public static string ModuleCode = "ModuleCode";
        public static string FinancialProduct = "FinancialProduct";
        public static string FPComponent = "FPComponent";
        public static string AllBanks = "AllBanks";
        public static string RoleCode = "RoleCode";
        public static string AllCourtsWithType = "AllCourtsWithType";
        public static string LitigationType = "LitigationType";
        public static string ParentCompany = "ParentCompany";
        public static string FpIntroducer = "FpIntroducer";
        public static string AmountComponentTaxable = "AmountComponentTaxable";
        public static string bpIntroducer = "bpIntroducer";
        public static string bpUser = "bpUser";
    }
}
