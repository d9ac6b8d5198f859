using System;

namespace SolvaBex.Core.Attribute
{
    /// <summary>
    /// Stored code of an enum member. No AttributeUsage, so it can go on any target.
    /// </summary>
    public class StringValueAttribute : System.Attribute
    {
        public string StringValue { get; protected set; }

        public StringValueAttribute(string value)
        {
            this.StringValue = value;
        }
    }
}
