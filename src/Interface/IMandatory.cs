/*
 * Declares one settable flag, IsRequired, that implementing types must expose.
 */
namespace SolvaBex.Core.Interface
{
    public interface IMandatory
    {
        bool IsRequired { get; set; }
    }
}
