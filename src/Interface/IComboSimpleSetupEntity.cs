namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Interface for the ParentLookup and the DetailLookup combo setup entities.
    /// </summary>
    public interface IComboSimpleSetupEntity : ISetupEntity
    {
        /// <summary>
        /// This is the one member this interface adds on top of ISetupEntity.
        /// </summary>
        string LookupCode { get; set; }
    }
}
