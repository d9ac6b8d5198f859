namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Basic arithmetic operations interface
    /// </summary>
    public interface IArithmeticOperations
    {
        /// <summary>
        /// Sums the current operand with the rhs operands
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand Plus(IOperand rhs_operand);

        /// <summary>
        /// Subtracts the current operand with the rhs operands
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand Minus(IOperand rhs_operand);

        /// <summary>
        /// Multiplies the current operand with the rhs operands
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand Multiply(IOperand rhs_operand);

        /// <summary>
        /// Divides the current operand with the rhs operands
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand Divide(IOperand rhs_operand);

        /// <summary>
        /// Modulo the current operand with the rhs operands
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand Modulo(IOperand rhs_operand);

        /// <summary>
        /// Negates the current operand
        /// </summary>
        /// <returns></returns>
        IOperand Negate();
    }
}
