namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Main interface for extended enum atrributes.
    /// Denotes a custom properties container.
    /// </summary>
    public interface IExtendedEnumAttribute
    {

        /// <summary>
        /// Returns the value assigned to this attribute.
        /// </summary>
        /// <returns>Null if no value assigned or valid value retrived.</returns>
        object GetValue();

    }
    
}
