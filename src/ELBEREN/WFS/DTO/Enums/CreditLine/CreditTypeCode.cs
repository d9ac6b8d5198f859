using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using SolvaBex.Core.Attribute;

//When overiding the Types on WCF that we want the WCF to have different namespace
//The following Formatter Infomration needed to be done.

namespace ELBEREN.WFS.DTO.Enums.CreditLine
{
    /// <summary>
    /// CreditTypeCode as enum.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://ELBEREN.WFS.DTO.Enums.CreditLine", Name = "CreditTypeCode")]
    public enum CreditTypeCode
    {
        /// <summary>
        /// The serialized member name is the wire value. The StringValue code is a separate stored
        /// code.
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        BusinessPartnerGroup = 1,
        [EnumMember]
        [StringValue("00002")]
        BusinessPartner = 2,
    }
}
