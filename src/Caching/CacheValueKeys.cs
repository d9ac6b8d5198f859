/*
 * Named key strings in the caching namespace, shared so callers use one spelling. As with the
 * suffix class, the fields are static and reassignable rather than const. Several texts, such as
 * ModuleCode, RoleCode, LitigationType and IntroducerID, equal entries in CachePostFix, so once
 * combined, a key and a suffix with the same text cannot be told apart.
 */
using System;

namespace SolvaBex.Core.Caching
{
    public static class CacheValueKeys
    {
        public static string BusinessPartnerID = "BusinessPartnerID";
        public static string BusinessPartnerBankID = "BusinessPartnerBankID";
        public static string BusinessPartnerBranchID = "BusinessPartnerBranchID";
        public static string FinanceCompanyID = "FinanceCompanyID";
        public static string LoginName = "LoginName";
        public static string FinancialProductGroupID = "FinancialProductGroupID";
        public static string FinancialProductID = "FinancialProductID";
        public static string SalesChannelCode = "SalesChannelCode";
        public static string AssetSubTypeCode = "AssetSubTypeCode";
        public static string AssetMakeCode = "AssetMakeCode";
        public static string SearchWhereClause = "SearchWhereClause";
        public static string SearchTypeCode = "SearchTypeCode";
        public static string PaymentObjectName = "PaymentObjectName";
        public static string PayableTypeCode = "PayableTypeCode";
        public static string RequestType = "RequestType";
        public static string ModuleCode = "ModuleCode";
        public static string ApplicationCode = "ApplicationCode";
        public static string ConfigurationTemplateId = "ConfigurationTemplateId";
        public static string AmountComponentCode = "AmountComponentCode";
        public static string RulesGroup = "RulesGroup";
        public static string Charts = "Charts";
        /// <summary>
        /// Lanaguage has that spelling in both name and value, so lookups must go through the field
        /// rather than a typed word.
        /// </summary>
        public static string Lanaguage = "Lanaguage";
        public static string AssetTypeCode = "AssetTypeCode";
        public static string AssetBrandCode = "AssetBrandCode";
        public static string RequestCode = "RequestCode";
        public static string ClassificationType = "ClassificationType";
        public static string ItemSourceClassification = "ItemSourceClassification";
        /// <summary>
        /// AcccountType stores the text AccountType, so the field name and its value are spelled
        /// differently.
        /// </summary>
        public static string AcccountType = "AccountType";
        public static string SubAmount = "SubAmount";
        public static string ModuleCodeKey = "ModuleCodeKey";
        public static string ContractTemplateParamId = "ContractTemplateParamId";
        public static string CTSalesChannelTemplateId = "CTSalesChannelTemplateId";
        public static string StatusCode = "StatusCode";
        public static string IntroducerID = "IntroducerID";
        public static string TemplateId = "TemplateId";
        /// <summary>
        /// Asset is declared as object, so callers that need a string must cast it or call
        /// ToString; the value itself is the text Asset.
        /// </summary>
        public static object Asset = "Asset";
        public static string ConfiguraionTemplateCode = "ConfiguraionTemplateCode";
        public static string RuleModelClassification = "RuleModelClassification";
        public static string RuleModelType = "RuleModelType";
        public static string FinanceType = "FinanceType";
        /// <summary>
        /// FinanceType1 is a separate key with its own text, not an alias of FinanceType.
        /// </summary>
        public static string FinanceType1 = "FinanceType1";
        public static string TemplateType = "TemplateType";
        public static string RoleCode = "RoleCode";
        public static string CityCode = "CityCode";
        public static string BaseCurrencyCode = "BaseCurrencyCode";
        public static string SourceCurrencyCode = "SourceCurrencyCode";
        public static string ConvertionDate = "ConvertionDate";
        public static string ChartCode = "ChartCode";
        public static string LitigationType = "LitigationType";
        public static string AssetModelID = "AssetModelID";
        public static string FittingType = "FittingType";
        /// <summary>
        /// SearchTypeCde holds the uppercase text SEARCHTYPECDE, which is distinct from
        /// SearchTypeCode under any case-sensitive comparison, such as string equality or a default
        /// dictionary.
        /// </summary>
        public static string SearchTypeCde = "SEARCHTYPECDE";
        public static string RentalModeCode = "RentalModeCode";
        /// <summary>
        /// StatusComponentTypeCode is also typed Object, and it is the only reason this file needs
        /// using System.
        /// </summary>
        public static Object StatusComponentTypeCode = "StatusComponentTypeCode";
        public static string SubsidaryId = "SubsidaryId";
        public static string BranchId = "BranchId";
        public static string UserId = "UserId";
    }
}
