/*
 * Lists the component kinds an event can carry, each marked EnumMember so data-contract
 * serialization writes it by name, plus a StringValue code and a description.
 */
using SolvaBex.Core.Attribute;
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "EventComponent")]
    public enum EventComponent
    {
        [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,

        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Charges")]
        Charges,

        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Check List")]
        CheckList,

        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("Document")]
        Document,

        /// <summary>
        /// Stationary is 4 with code "00004"; implicit values starting from None = 0 keep integers
        /// and codes equal.
        /// </summary>
        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Stationary")]
        Stationary,
    }
}
