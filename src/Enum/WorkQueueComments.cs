using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Used by Messaging to store work queue comments.
    /// This enum defines the type of the request efected.
    /// </summary>
    [DataContract(Name = "WorkQueueComments", Namespace = "http://SolvaBex.Core.Enum")]
    public enum WorkQueueComments
    {
        /// <summary>
        /// The first comment is used when Restructuring request is declined from Normal Rental form.
        /// </summary>
        [EnumMember]
        [StringValue("R1")]
        [DescriptionStringValue("Restructuring Declined from Normal Rental")]
        Restructuring_Declined_on_Rental = 0,

        /// <summary>
        /// The first comment is used when Restructuring request is declined from Early Termination form.
        /// </summary>
        [EnumMember]
        [StringValue("R2")]
        [DescriptionStringValue("Restructuring Declined from Early Termination")]
        Restructuring_Declined_on_ET = 1,

        /// <summary>
        /// The first comment is used when Restructuring request is declined from Receipt Cancellation form.
        /// </summary>
        [EnumMember]
        [StringValue("R3")]
        [DescriptionStringValue("Restructuring Declined from Receipt Cancellation")]
        Restructuring_Declined_on_Cancellation = 2,

        /// <summary>
        /// The first comment is used when Restructuring request is declined from Charge Waiving form.
        /// </summary>
        [EnumMember]
        [StringValue("R4")]
        [DescriptionStringValue("Restructuring Declined from Charge Waiving")]
        Restructuring_Declined_on_Charge_Waive = 3,

        /// <summary>
        /// The first comment is used when Restructuring request is declined from Overdue Waiving form.
        /// </summary>
        [EnumMember]
        [StringValue("R5")]
        [DescriptionStringValue("Restructuring Declined from Overdue Waiving")]
        Restructuring_Declined_on_Overdue_Waive = 4,

        /// <summary>
        /// The first comment is used when Restructuring request is declined from Charge Creation form.
        /// </summary>
        [EnumMember]
        [StringValue("R6")]
        [DescriptionStringValue("Restructuring Declined from Charge Creation")]
        Restructuring_Declined_on_Charge_Create = 5,

        /// <summary>
        /// The first comment is used when Restructuring request is declined from Receipt Re-Allocation/De-Allocation form.
        /// </summary>
        [EnumMember]
        [StringValue("R7")]
        [DescriptionStringValue("Restructuring Declined from Receipt Re-Allocation/De-Allocation")]
        Restructuring_Declined_on_ReAllocation = 6
    }
}
