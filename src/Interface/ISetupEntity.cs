/*
 * Entity contract adding read-write code and description string properties.
 */
using System.Xml.Serialization;

namespace SolvaBex.Core.Interface
{
    public interface ISetupEntity : IEntity
    {
        // Public Members
        string CODE { get; set; }
        string DESCRIPTION { get; set; }
    }
}
