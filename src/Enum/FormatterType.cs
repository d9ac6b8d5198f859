/*
 * Names the serialization formatter kind, Binary or Soap, with None = 0 as the default.
 */
using System.Runtime.Serialization;

namespace SolvaBex.Core.Enum
{
    [DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "FormatterType")]
    public enum FormatterType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Binary = 1,

        [EnumMember]
        Soap = 2,
    }
}
