/*
 * Holds a title, default value, column width and type string for one property; AllowMultiple is
 * false, so each property carries at most one.
 */
namespace SolvaBex.Core.Attribute
{
    [System.AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false)]
    public class SetupAttribute : System.Attribute
    {
        public string Title { get; set; }
        public string DefaultValue { get; set; }
        public int Width { get; set; }
        public string Type { get; set; }

        public SetupAttribute(string _title, string _defaultValue, int _columnWidth, string _type)
        {
            Title = _title;
            DefaultValue = _defaultValue;
            // The _columnWidth argument is what Width returns.
            Width = _columnWidth;
            Type = _type;
        }
    }
}
