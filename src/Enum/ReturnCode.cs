using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Return codes
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ReturnCode")]
    public enum ReturnCode
    {
        /// <summary>
        /// Indicates that an error occurred while an operation is carried out by the resource manager.
        /// </summary>
        [EnumMember()]
        [StringValue("Exception encountered while performing target operation.")]
        UndefineError = -1,

        /// <summary>
        /// The none
        /// </summary>
        [EnumMember()]
        [StringValue("None")]
        None = 0,
        /// <summary>
        /// The success
        /// </summary>
        [EnumMember()]
        [StringValue("Operation Successfully completed.")]
        [LocalizeStringValue("Operation Successfully completed .")]
        Success = 1,
        /// <summary>
        /// Indicates that UserId specified is already preset in the system.
        /// </summary>
        [EnumMember()]
        [StringValue("UserId with same userId already defined.")]
        UserIdDuplicated = 2,
        /// <summary>
        /// The group duplicated
        /// </summary>
        [EnumMember()]
        [StringValue("Group with the same name is already defined.")]
        GroupDuplicated = 3,
        /// <summary>
        /// The folder duplicated
        /// </summary>
        [EnumMember()]
        [StringValue("Cabinet with the same name is already defined.")]
        FolderDuplicated = 4,

        /// <summary>
        /// The calculation error
        /// </summary>
        [EnumMember()]
        [StringValue("Calculation Error.")]
        CalculationError = 5,
        /// <summary>
        /// The exception occurred
        /// </summary>
        [EnumMember()]
        [StringValue("Exception.")]
        Exception = 6,
        /// <summary>
        /// The success with warnings
        /// </summary>
        [EnumMember()]
        [StringValue("Operation Successfully completed with warnings.")]
        [LocalizeStringValue("Operation Successfully completed with warnings.")]
        SuccessWithWarnings = 7,
        /// <summary>
        /// The data not found
        /// </summary>
        [EnumMember()]
        [StringValue("Data Not Found.")]
        [LocalizeStringValue("Data Not Found.")]
        DataNotFound = 8,
        /// <summary>
        /// The invalid data input
        /// </summary>
        [EnumMember()]
        [StringValue("Invaild  Data Input.")]
        [LocalizeStringValue("Invaild Data Input.")]
        InvalidDataInput = 9,
        /// <summary>
        /// The operation not allowed
        /// </summary>
        [EnumMember()]
        [StringValue("Operation Not Allowed")]
        [LocalizeStringValue("Operation Not Allowed")]
        OperationNotAllowed = 10,
        /// <summary>
        /// The business rule failed
        /// </summary>
        [EnumMember()]
        [StringValue("Business Rule Failed")]
        [LocalizeStringValue("Business Rule Failed")]
        BusinessRuleFailed = 11,

        /// <summary>
        /// Validation failure raised when the rental structure amount is not smaller than the value
        /// added services total. Like every member here, the numeric value is what the data
        /// contract carries to clients, so renumbering or reusing it breaks callers that compare
        /// against the number.
        /// </summary>
        [EnumMember()]
        [StringValue("Rental Strucure Amount is not smaller than Value Added Services")]
        [LocalizeStringValue("Rental Strucure Amount is not smaller than Value Added Services")]
        InCorrectRentalStrucure = 12,

        /// <summary>
        /// Validation failure for a subsidy amount that exceeds NFA. Values 13 to 17 continue the
        /// sequence after BusinessRuleFailed without gaps, so a new code should take 18 rather than
        /// fill a slot.
        /// </summary>
        [EnumMember()]
        [StringValue("Subsidy Can't be greater than NFA")]
        [LocalizeStringValue("Subsidy Can't be greater than NFA")]
        SubsidyCantbeGreaterThanNFA = 13,

        /// <summary>
        /// Validation failure for a commission amount that exceeds NFA.
        /// </summary>
        [EnumMember()]
        [StringValue("Commission Can't be greater than NFA")]
        [LocalizeStringValue("Commission Can't be greater than NFA")]
        ComissionCantbeGreaterThanNFA = 14,

        /// <summary>
        /// Validation failure when any single charge exceeds NFA.
        /// </summary>
        [EnumMember()]
        [StringValue("One or More Charges are greater than NFA, Can't be greater than NFA")]
        [LocalizeStringValue("One or More Charges are greater than NFA, Can't be greater than NFA")]
        ChagresCantbeGreaterThanNFA = 15,

        /// <summary>
        /// Raised when the subsidy calculation method is not the fixed amount from dealer and
        /// manufacturer.
        /// </summary>
        [EnumMember()]
        [StringValue("Subsidy Calculation Method should be Fixed Amount From Dealer and Manufacturer")]
        [LocalizeStringValue("Subsidy Calculation Method should be Fixed Amount From Dealer and Manufacturer")]
        SubsidyCalculationMethodFixed = 16,

        /// <summary>
        /// Raised when the commission calculation method is none of fixed, NFA percentage or
        /// percentage of income.
        /// </summary>
        [EnumMember()]
        [StringValue("Commission Calculation Method should be Fixed or NFA Percentage or Percentage of Income")]
        [LocalizeStringValue("Commission Calculation Method should be Fixed or NFA Percentage or Percentage of Income")]
        CommissionCalculationMethodFixed = 17,
    }
}
