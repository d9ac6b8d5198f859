/*
 * Names the subsidy calculation kinds. Each kind carries a three-letter code through StringValue
 * and is serialized by its member name under a fixed data contract.
 */
using SolvaBex.Core.Attribute;
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Name = "SubsidyCalcType", Namespace = "http://SolvaBex.Core.Enum")]
    public enum SubsidyCalcType
    {
        /// <summary>
        /// Zero, so an uninitialized field reads as None.
        /// </summary>
        [EnumMember]
        [StringValue("None")]
        None = 0,

        [EnumMember]
        [StringValue("ACR")]
        AdjustCustomerRate = 1,

        [EnumMember]
        [StringValue("RBS")]
        RateBaseSubsidy = 2,

        [EnumMember]
        [StringValue("FRS")]
        FullRateBaseSubsidy = 3,

        [EnumMember]
        [StringValue("FIX")]
        FixAmountSubsidy = 4,
    }
}
