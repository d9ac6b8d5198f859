using SolvaBex.Core.Enum;

namespace SolvaBex.Core.Entities
{
    /// <summary>
    /// Defines the restrictions on client to have AcceptChanges and Reset changes APIs in the implimenting structero
    /// </summary>
    public interface IStateable
    {
        /// <summary>
        /// The DataRowState here comes from SolvaBex.Core.Enum, not from System.Data.
        /// </summary>
        DataRowState RowState { get; }
        bool HasChanges { get; }

        /// <summary>
        /// Both ResetChanges and AcceptChanges are expected to leave HasChanges false, one by
        /// undoing and one by committing.
        /// </summary>
        void ResetChanges();
        void AcceptChanges();
    }
}
