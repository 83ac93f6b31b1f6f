using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A kernel module of a host and the options it is loaded with.
    /// </summary>
    public interface VmHostModule : Sdk.Types.V1.VIObjectCore, Sdk.Types.V1.NamedObject
    {
        /// <summary>The options the module is loaded with.</summary>
        string Options { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
