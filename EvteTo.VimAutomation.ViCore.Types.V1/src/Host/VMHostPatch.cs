using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A patch (bulletin) installed on a host.
    /// </summary>
    public interface VMHostPatch : Sdk.Types.V1.VIObjectCore
    {
        /// <summary>The id of the patch.</summary>
        string Id { get; }

        /// <summary>When the patch was installed.</summary>
        DateTime InstallDate { get; }

        /// <summary>The summary of the patch.</summary>
        string Description { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
