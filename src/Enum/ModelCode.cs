/*
 * Lists model kinds, each with matching DBValue and StringValue codes, a display name and a
 * description, and serialized by name via EnumMember.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ModelCode")]
    public enum ModelCode
    {
        /// <summary>
        /// None is 0 as an integer but stores "-1" as both DBValue and StringValue, so its code
        /// doesn't follow the five-digit pattern the other members use.
        /// </summary>
        [EnumMember]
        [EnumDisplayName("None")]
        [DBValue("-1")]
        [StringValue("-1")]
        [DescriptionStringValue("None")]
        None = 0,

        [EnumMember]
        [EnumDisplayName("DocumentTrackingSheet")]
        [DBValue("00001")]
        [StringValue("00001")]
        [DescriptionStringValue("DocumentTrackingSheet")]
        DocumentTrackingSheet = 1,

        [EnumMember]
        [EnumDisplayName("InterestChart")]
        [DBValue("00002")]
        [StringValue("00002")]
        [DescriptionStringValue("InterestChart")]
        InterestChart = 2,

        [EnumMember]
        [EnumDisplayName("PointScore")]
        [DBValue("00003")]
        [StringValue("00003")]
        [DescriptionStringValue("PointScore")]
        PointScore = 3,

        /// <summary>
        /// Values 1 to 4 equal their code digits, e.g. 4 maps to "00004".
        /// </summary>
        [EnumMember]
        [EnumDisplayName("CommissionChart")]
        [DBValue("00004")]
        [StringValue("00004")]
        [DescriptionStringValue("CommissionChart")]
        CommisionChart = 4
    }
}
