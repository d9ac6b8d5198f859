using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    ///ApplicationCode
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ApplicationCode")]
    public enum ApplicationCode
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("-1")]
        [DescriptionStringValue("None")]
        None = -1,
        /// <summary>
        /// Admin
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("Admin")]
        Admin = 0,
        /// <summary>
        /// CMS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("CMS")]
        CMS = 1,
        /// <summary>
        /// CAP
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("CAP")]
        CAP = 2,
        /// <summary>
        /// WFS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("WFS")]
        [DBValue("00003")]
        WFS = 3,
        /// <summary>
        /// CSIPortal
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("CSIPortal")]
        CSIPortal = 4,
        /// <summary>
        /// DayEnd
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00005")]
        [DescriptionStringValue("DayEnd")]
        DayEnd = 5,
        /// <summary>
        /// DAS
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00006")]
        [DescriptionStringValue("DAS")]
        [DBValue("00006")]
        DAS = 6,
        /// <summary>
        /// PrintServer
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [StringValue("00007")]
        [DescriptionStringValue("PrintServer")]
        PrintServer = 7,       
    }
}
