/*
 * Lists component kinds attached to geographic events, each with a five-digit StringValue code and
 * a description, serialized by name through EnumMember.
 */
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "GeoEventComponentCode")]
    public enum GeoEventComponentCode
    {
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        [EnumMember]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Charges")]
        Charges,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Checklist")]
        Checklist,

        /// <summary>
        /// Stationary and Document swap places compared with EventComponent: here Stationary is 3
        /// and Document 4, so values must not be cast between the two enums.
        /// </summary>
        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Stationary")]
        Stationary,

        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Document")]
        Document,

        [EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("Notification")]
        Notification,

        [EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("Bussiness Rule")]
        BussinessRule,
    }
}
