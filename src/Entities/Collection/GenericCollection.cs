using System.Collections.Generic;
using SolvaBex.Core.Enum;
using SolvaBex.Core.Interface;

namespace SolvaBex.Core.Entities.Collection
{
    /// <summary>
    /// Collection of the records that a composite entity holds.
    /// </summary>
    public class GenericCollection<T> : List<T>, IEntityCollection
    {
        /// <summary>
        /// Every item the collection holds, items whose RowState is Removed included.
        /// </summary>
        public List<T> OriginalDataSource
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Drops the items whose RowState is Removed and accepts changes on the remaining ones.
        /// </summary>
        public void AcceptChanges()
        {
            this.RemoveAll(p_Item => p_Item is BaseEntity && (p_Item as BaseEntity).RowState == DataRowState.Removed);
            foreach (T p_Item in this)
            {
                if (p_Item is BaseEntity)
                {
                    (p_Item as BaseEntity).AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Empties the collection.
        /// </summary>
        public void RemoveAll()
        {
            this.Clear();
        }
    }
}
