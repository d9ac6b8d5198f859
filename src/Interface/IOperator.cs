namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Abstracts a uniform Evaluation method for all the operators
    /// and helps in implementing Binary and Unary Binding of operators
    /// with operands e.g. 5 + 7 or !true
    /// </summary>
    public interface IOperator
    {
        /// <summary>
        /// Evaluates the specified left hand side Operand (lhs_operand)
        /// </summary>
        /// <param name="lhs_operand">The LHS operand.</param>
        /// <returns></returns>
        IOperand Eval(IOperand lhs_operand);

        /// <summary>
        /// Evaluates the specified left hand side Operand (lhs_operand) and the right hand side
        /// operand (rhs_operand).
        /// </summary>
        /// <param name="lhs_operand">The LHS operand.</param>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand Eval(IOperand lhs_operand, IOperand rhs_operand);
    }
}
