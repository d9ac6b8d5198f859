namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Basic comparison operations interface
    /// </summary>
    public interface IComparisonOperations
    {
        /// <summary>
        /// Returns EQUAL conditional comparison operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand EqualTo(IOperand rhs_operand);

        /// <summary>
        /// Returns NOT_EQUAL conditional comparison operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand NotEqualTo(IOperand rhs_operand);

        /// <summary>
        /// Returns LESS_THAN conditional comparison operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand LessThan(IOperand rhs_operand);

        /// <summary>
        /// Returns LESS_THAN_OR_EQUAL_TO conditional comparison operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand LessThanOrEqualTo(IOperand rhs_operand);

        /// <summary>
        /// Returns GREATER_THAN conditional comparison operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand GreaterThan(IOperand rhs_operand);

        /// <summary>
        /// Returns GREATER_THAN_OR_EQUAL_TO conditional comparison operation
        /// </summary>
        /// <param name="rhs_operand">The RHS operand.</param>
        /// <returns></returns>
        IOperand GreaterThanOrEqualTo(IOperand rhs_operand);
    }
}
