/*
 * Attaches one description string to any element it decorates; after the constructor sets it, only
 * subclasses can change it.
 */
using System;

namespace SolvaBex.Core.Attribute
{
    public class DescriptionStringValueAttribute : System.Attribute
    {
        public string DescriptionStringValue { get; protected set; }

        public DescriptionStringValueAttribute(string value)
        {
            this.DescriptionStringValue = value;
        }
    }
}
