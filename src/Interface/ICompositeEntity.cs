namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Marker interface for an entity that is a composite of records and collections of records.
    /// </summary>
    public interface ICompositeEntity
    {
    }
}
