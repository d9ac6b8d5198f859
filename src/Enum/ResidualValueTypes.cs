using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// Residual value types
    /// </summary>
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "ResidualValueTypes")]
    public enum ResidualValueTypes
    {
        /// <summary>
        /// The none
        /// </summary>
        [EnumMember(), StringValue("00000"), DescriptionStringValue("None")]
        None = 0,
        /// <summary>
        /// The residual input amount
        /// </summary>
        [EnumMember(), StringValue("00001"), DescriptionStringValue("RV Input Amount")]
        RVInputAmount = 1,
        /// <summary>
        /// The residual input percentage
        /// </summary>
        [EnumMember(), StringValue("00002"), DescriptionStringValue("RV Input Percentage")]
        RVInputPercentage = 2,
        /// <summary>
        /// The residual value
        /// </summary>
        [EnumMember(), StringValue("00001"), DescriptionStringValue("R")]
        ResidualValue = 3,
        /// <summary>
        /// The balloon
        /// </summary>
        [EnumMember(), StringValue("00002"), DescriptionStringValue("B")]
        Balloon = 4,
    }
}
