using System.Diagnostics;
using System.Reflection;

using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Vpc.Commands
{
    /// <summary>
    /// Gives access to the localized resources of this assembly.
    /// </summary>
    internal static class ResourceHelper
    {
        /// <summary>
        /// The base name must match the embedded resource name of Strings.resx in this assembly, or
        /// lookups will fail at runtime.
        /// </summary>
        private static ResourceService _resourceService = new ResourceService("EvteTo.VimAutomation.Vpc.Commands.Resources.Strings", Assembly.GetExecutingAssembly());

        /// <summary>
        /// Resource service for the string resources.
        /// </summary>
        public static ResourceService ResourceService
        {
            // Lets the debugger step over this trivial getter.
            [DebuggerStepThrough]
            get { return _resourceService; }
        }
    }
}
