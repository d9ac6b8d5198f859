namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Marker interface for an entity that stands for one record.
    /// </summary>
    public interface IEntity
    {
    }
}
