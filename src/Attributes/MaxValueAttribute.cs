/*
 * Marks a property with an integer upper bound, exposed through Value for code that reads the
 * attribute.
 */
using System;

namespace teltero.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class MaxValueAttribute : Attribute
    {
        public MaxValueAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; }
    }
}
