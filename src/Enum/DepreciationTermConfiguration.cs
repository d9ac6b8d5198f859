/*
 * Chooses which term bounds depreciation: the higher or the lower of useful life and contract
 * term, the contract term alone, or useful life alone, with None as the default 0.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
     [DataContract(Name = "DepreciationTermConfiguration", Namespace = "http://SolvaBex.Core.Enum")]
  public enum DepreciationTermConfiguration
    {
          [EnumMember]
        [StringValue("00000")]
        [DescriptionStringValue("None")]
        None,
        /// <summary>
        /// Values are implicit, running 1 to 4 from here in declaration order and matching
        /// StringValue "00001" to "00004", so new options belong after Usefullife.
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        [DescriptionStringValue("Higher of useful life and contract terms")]
        HigherofUsefullifeContractTerm ,
        [EnumMember]
        [StringValue("00002")]
        [DescriptionStringValue("Lower of useful life and contract terms")]
        LowerofusefullifeContractTerms,
        [EnumMember]
        [StringValue("00003")]
        [DescriptionStringValue("ContractTerm")]
        ContractTerm,
        [EnumMember]
        [StringValue("00004")]
        [DescriptionStringValue("Useful life")]
        Usefullife
    }
}
