namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Marker interface for an operand that the operators and operations evaluate.
    /// </summary>
    public interface IOperand
    {
    }
}
