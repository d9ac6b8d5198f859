/*
 * Lists product types with three-letter StringValue codes and single-bit values 1 to 16; it is
 * marked Serializable but has no DataContract or EnumMember attributes, unlike its neighbours.
 */
using SolvaBex.Core.Attribute;
using System;

namespace SolvaBex.Core.Enum
{
    [Serializable]
    public enum FinancialProductTypes
    {
        [StringValue("NON")]
        [DescriptionStringValue("None")]
        None = 1,

        [StringValue("PFL")]
        [DescriptionStringValue("Financial Lease")]
        FL = 2,

        [StringValue("PHP")]
        [DescriptionStringValue("Hired Lease")]
        HP = 4,

        [StringValue("PAL")]
        [DescriptionStringValue("Agreement Lease")]
        AL = 8,

        [StringValue("POL")]
        [DescriptionStringValue("Operating Lease")]
        OL = 16,
    }
}
