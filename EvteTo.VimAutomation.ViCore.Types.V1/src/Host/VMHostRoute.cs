using System.Net;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// An entry of a host's IP route table.
    /// </summary>
    public interface VMHostRoute : Sdk.Types.V1.VIObjectCore, ExtensionData
    {
        /// <summary>The destination network.</summary>
        IPAddress Destination { get; }

        /// <summary>The gateway.</summary>
        IPAddress Gateway { get; }

        /// <summary>The IP version of the route.</summary>
        IPVersion IPVersion { get; }

        /// <summary>The length of the destination's prefix.</summary>
        int PrefixLength { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
