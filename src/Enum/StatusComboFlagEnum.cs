using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Enum for the approve/decline dropdown in Preapproved Funding screen to 
    /// indicate whether the funding is approved or declined. 
    /// </summary>
    [DataContract(Name = "StatusComboFlagEnum", Namespace = "http://SolvaBex.Core.Enum")]
    public enum StatusComboFlagEnum
    {
        /// <summary>
        /// None is 0, so an unassigned value reads as no selection. StringValue is the member
        /// number written as text.
        /// </summary>
        [EnumDisplayName("None")]
        [EnumMember]
        [StringValue("0")]
        [DescriptionStringValue("None")]
        None = 0,

        [EnumDisplayName("Approve")]
        [EnumMember]
        [StringValue("1")]
        [DescriptionStringValue("Approve")]
        Approve = 1,

        [EnumDisplayName("Decline")]
        [EnumMember]
        [StringValue("2")]
        [DescriptionStringValue("Decline")]
        Decline = 2
    }
}
