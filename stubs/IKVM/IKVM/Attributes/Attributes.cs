// Stands in for IKVM.Attributes: the metadata IKVM writes on classes compiled from Java.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Final = 0x0010,
        Synthetic = 0x1000,
    }

    /// <summary>
    /// These constructors discard their arguments, which IKVM's attributes keep as properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }
}
