// Stand-in for the CAD host's API (Tekla Structures): the plug-in base class and its attributes. The host
// program that loads plug-ins is not served here; example/ does its part for this plug-in.
using System;
using System.Collections.Generic;

namespace Tekla.Structures.Plugins
{
    public abstract class PluginBase
    {
        public enum InputObjectDependency
        {
            GEOMETRICALLY_DEPENDENT
        }

        public class InputDefinition
        {
            private readonly object input;

            public InputDefinition(Identifier identifier)
            {
                input = identifier;
            }

            public object GetInput()
            {
                return input;
            }
        }

        public abstract List<InputDefinition> DefineInput();

        public abstract bool Run(List<InputDefinition> input);

        /// <summary>
        /// The host leaves a number that the user did not set at int.MinValue, a text empty.
        /// </summary>
        public bool IsDefaultValue(int value)
        {
            return value == int.MinValue;
        }

        public bool IsDefaultValue(double value)
        {
            return value == int.MinValue;
        }

        public bool IsDefaultValue(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginAttribute : Attribute
    {
        public PluginAttribute(string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginUserInterfaceAttribute : Attribute
    {
        public PluginUserInterfaceAttribute(string description)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class InputObjectDependencyAttribute : Attribute
    {
        public InputObjectDependencyAttribute(PluginBase.InputObjectDependency type)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class StructuresFieldAttribute : Attribute
    {
        public StructuresFieldAttribute(string attributeName)
        {
            AttributeName = attributeName;
        }

        public string AttributeName { get; private set; }
    }
}
