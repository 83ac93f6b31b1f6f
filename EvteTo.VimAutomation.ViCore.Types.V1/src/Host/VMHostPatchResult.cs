using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The outcome for one patch of installing patches on a host.
    /// </summary>
    public interface VMHostPatchResult : Sdk.Types.V1.VIObjectCore
    {
        /// <summary>The id of the patch.</summary>
        string Id { get; }

        /// <summary>Whether the patch applies to the host.</summary>
        bool Applicable { get; }

        /// <summary>Why the patch does not apply.</summary>
        string[] Reason { get; }

        /// <summary>Whether the patch is installed.</summary>
        bool Installed { get; }

        /// <summary>Whether the host must restart.</summary>
        bool NeedsRestart { get; }

        /// <summary>Whether the host must reconnect.</summary>
        bool NeedsReconnect { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
