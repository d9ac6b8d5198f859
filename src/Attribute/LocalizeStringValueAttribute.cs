/*
 * Attaches one string to any element it decorates; the constructor sets it and afterwards only
 * subclasses can write it.
 */
using System;

namespace SolvaBex.Core.Attribute
{
    public class LocalizeStringValueAttribute : System.Attribute
    {
        public string LocalizeStringValue { get; protected set; }

        public LocalizeStringValueAttribute(string value)
        {
            this.LocalizeStringValue = value;
        }
    }
}
