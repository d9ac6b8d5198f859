/*
 * Names data-row change states for WCF data contracts. Values are implicit, so UnChanged is 0 and
 * the default of an unset field, and reordering renumbers the members.
 */
using System;
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
     [DataContract(Name = "DataRowState", Namespace = "http://SolvaBex.Core.Enum")]
   public enum DataRowState
    {
         [EnumMember]
         UnChanged,
         [EnumMember]
         None,
         [EnumMember]
         Updated,
         [EnumMember]
         Added,
         [EnumMember]
         Removed,
         [EnumMember]
         Commited

    }
}
