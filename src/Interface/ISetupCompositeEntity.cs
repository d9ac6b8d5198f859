/*
 * Generic composite contract exposing a main T entity plus read-write GenericCollection properties
 * of T1 and T2.
 */
using System.Xml.Serialization;
using SolvaBex.Core.Entities.Collection;

namespace SolvaBex.Core.Interface
{
    public interface ISetupCompositeEntity<T,T1,T2> : ICompositeEntity
    {
        // Public Members
        T MainEntity { get; set; }
        GenericCollection<T1> MCCollection { get; set; }
        GenericCollection<T2> MLCollection { get; set; }
    }
}
