/*
 * Entity contract with string CODE, DESCRIPTION and LANGUAGECDE properties, all read-write.
 */
using System.Xml.Serialization;

namespace SolvaBex.Core.Interface
{
    public interface ISetupMultilingual : IEntity
    {
        // Public Members
        string CODE { get; set; }
        string DESCRIPTION { get; set; }
        string LANGUAGECDE { get; set; }
    }
}
