using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The firmware system of a host: where a firmware bundle is uploaded to.
    /// </summary>
    public interface HostFirmware : Sdk.Types.V1.VIObjectCore
    {
        /// <summary>The URL a firmware bundle is uploaded to.</summary>
        string UploadUrl { get; }

        /// <summary>The host.</summary>
        VMHost Host { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }
    }
}
