/*
 * Marks a property with an integer lower bound, exposed through Value for code that reads the
 * attribute.
 */
using System;

namespace teltero.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class MinValueAttribute : Attribute
    {
        public MinValueAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; }
    }
}
