using SolvaBex.Core.Attribute;
using System;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// ActionCode as enum.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ActionCode")]
    public enum ActionCode
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("NONE")]
        None = 0,
        /// <summary>
        /// Assign
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("ASSNG")]
        Assign = 1,
        /// <summary>
        /// Forward
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("FORWD")]
        Forward = 2,
        /// <summary>
        /// Take Control
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("TCONT")]
        TakeControl = 3,
        /// <summary>
        /// Change Status
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("CHSTS")]
        ChangeStatus = 4,
        /// <summary>
        /// Auto Approve
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("AUTOA")]
        AutoApprove = 5,
        /// <summary>
        /// Auto Decline
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("AUTOD")]
        AutoDecline = 6,
        /// <summary>
        /// Auto Execute
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("AUTOE")]
        AutoExecute = 7,
    }
}
