using System.Reflection;
using System.Resources;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// The localized string resources of one assembly.
    /// </summary>
    public class ResourceService : ResourceManager
    {
        /// <summary>
        /// Creates the resource service of the resources of the given base name in the assembly.
        /// </summary>
        public ResourceService(string baseName, Assembly assembly)
            : base(baseName, assembly)
        {
        }
    }
}
