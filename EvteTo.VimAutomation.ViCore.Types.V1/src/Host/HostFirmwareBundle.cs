using System.IO;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A backup of a host's firmware configuration: the local file and the URL it came from.
    /// </summary>
    public interface HostFirmwareBundle
    {
        /// <summary>The URL the bundle was downloaded from.</summary>
        string Url { get; }

        /// <summary>The local file of the bundle.</summary>
        FileInfo Data { get; }

        /// <summary>The host.</summary>
        VMHost Host { get; }
    }
}
