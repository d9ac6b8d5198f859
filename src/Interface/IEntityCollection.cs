namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Abstract interface for all the collecion in the system e.g. GenericCollection etc
    /// </summary>
    public interface IEntityCollection
    {
        /// <summary>
        /// Removes all off the elements of the current collection
        /// </summary>
        void RemoveAll();
    }
}
