using System;

namespace EvteTo.VimAutomation.Common.Interop.V1
{
    /// <summary>
    /// Names the interop contract version an assembly is built against.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class InteropVersionAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InteropVersionAttribute"/> class.
        /// </summary>
        public InteropVersionAttribute(string version)
        {
            Version = version;
        }

        /// <summary>
        /// The interop contract version.
        /// </summary>
        public string Version { get; }
    }
}
