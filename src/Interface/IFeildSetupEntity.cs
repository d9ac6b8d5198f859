namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// The setup entity interface to have a feild as a template but
    /// it has been kept as a marker interface to keep checking intact.
    /// </summary>
    public interface IFeildSetupEntity : ISetupEntity
    {
        /// <summary>
        /// The feild as per design requirements can be of any type
        /// e.g. Lookup etc..
        /// </summary>
        object Feild { get; set; }
    }
}
