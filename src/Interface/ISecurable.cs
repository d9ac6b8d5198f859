namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Having Securable as an entity of the setup construction implies that
    /// permissions will be controlled by the feild and it will be more secure
    /// </summary>
    public interface ISecurable
    {
        /// <summary>
        /// It is a settable flag, and this interface attaches no behaviour to it.
        /// </summary>
        bool MarkedDisabled { get; set; }
    }
}
