using SolvaBex.Core.Entities.Collection;
using System.Collections;

namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// General purpose Data Access interface based on the Generics
    /// provided by the most flexible "GenericCollection" Entity.
    /// </summary>
    public interface IPersistence<T>
    {
        /// <summary>
        /// Returns a collection of all the elements in the databbase.
        /// </summary>
        GenericCollection<T> ReadAll();

        /// <summary>
        /// Returns a subset of list as depicted by the filter criteria.
        /// </summary>
        /// <param name="keys">The filter criteria.</param>
        /// <returns></returns>
        GenericCollection<T> Read(Hashtable keys);

        /// <summary>
        /// Inserts the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        void Insert(GenericCollection<T> data);

        /// <summary>
        /// Updates the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        void Update(GenericCollection<T> data);

        /// <summary>
        /// Deletes the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        void Delete(GenericCollection<T> data);

        /// <summary>
        /// Begins the ADO transaction.
        /// </summary>
        void BeginADOTransaction();

        /// <summary>
        /// Rolls the back transaction.
        /// </summary>
        void RollBackTransaction();

        /// <summary>
        /// Commits the ADO transaction.
        /// </summary>
        void CommitADOTransaction();

        /// <summary>
        /// Opens the data persistence channel.
        /// </summary>
        void Open();

        /// <summary>
        /// Closes the data persistence channel.
        /// </summary>
        void Close();
    }
}
