using System;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Marks a type or member as part of the public API of the bindings.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PublicAPIAttribute : Attribute {
    }
}
