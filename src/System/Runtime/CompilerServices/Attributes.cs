using System;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices {
    /// <summary>
    /// Declared locally so the runtime honours access-check bypass requests for named assemblies.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    sealed class IgnoresAccessChecksToAttribute : Attribute
    {
        public IgnoresAccessChecksToAttribute(string assemblyName) {}
    }
}

namespace Microsoft.CodeAnalysis {
    /// <summary>
    /// Marks compiler-embedded types so they stay internal to this assembly.
    /// </summary>
    sealed class EmbeddedAttribute : System.Attribute {}
}
