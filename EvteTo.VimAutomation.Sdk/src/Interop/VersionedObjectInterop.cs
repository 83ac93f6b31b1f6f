using System;

namespace EvteTo.VimAutomation.Sdk.Interop
{
    /// <summary>
    /// An object that can be viewed as another version of its interface.
    /// </summary>
    public interface VersionedObjectInterop
    {
        /// <summary>
        /// Returns this object as the given version.
        /// </summary>
        T ConvertToVersion<T>();

        /// <summary>
        /// Tells whether this object can be viewed as the given type.
        /// </summary>
        bool IsConvertableTo(Type toType);
    }
}
