/*
 * Entity contract with a string CODE, an integer COMPANYID and a boolean ACTIVEIND.
 */
using System.Xml.Serialization;

namespace SolvaBex.Core.Interface
{
    public interface ISetupMultiCompany : IEntity
    {
        // Public Members
        string CODE { get; set; }
        int COMPANYID { get; set; }
        bool ACTIVEIND { get; set; }
    }
}
