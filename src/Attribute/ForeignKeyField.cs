/*
 * Internal property marker that carries only the column name inherited from the base attribute.
 */
namespace SolvaBex.Core.Attribute
{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    internal class ForeignKeyField : BaseFieldAttribute
    {
        public ForeignKeyField(string columnName)
            : base(columnName)
        {
        }
    }
}
