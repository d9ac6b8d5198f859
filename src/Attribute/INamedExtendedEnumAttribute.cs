using System;

namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Adds a name to the value so that several attributes on one field can be told apart.
    /// </summary>
    public interface INamedExtendedEnumAttribute: IExtendedEnumAttribute
    {
        /// <summary>
        /// Returns the unique property name assigned to this attribute.
        /// </summary>
        /// <returns>Null if no name is assigned.</returns>
        String GetPropertyName();
    }
}
