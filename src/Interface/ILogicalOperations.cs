namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Basic logical operations interface
    /// </summary>
    public interface ILogicalOperations
    {
        /// <summary>
        /// Returns OR logical operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand OR(IOperand rhs_operand);

        /// <summary>
        /// Returns AND logical operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand AND(IOperand rhs_operand);
    }
}
