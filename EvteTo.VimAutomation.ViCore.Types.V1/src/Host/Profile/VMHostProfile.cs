using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfile interface defines the operations that can be performed on a host profile.
    /// </summary>
    public interface VMHostProfile : VIObject, ExtensionData
    {
        /// <summary>
        /// The unique object identifier of the PowerCLI Server that is associated with the host profile.
        /// </summary>
        string ServerId { get; }

        /// <summary>
        /// A strongly typed reference to the PowerCLI Server that is associated with the host profile.
        /// </summary>
        VIServer Server { get; }

        /// <summary>
        /// The description associated with the host profile.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The unique object identifier of the host that was used as a reference to create the host profile.
        /// </summary>
        string ReferenceHostId { get; }

        /// <summary>
        /// A strongly types reference to the host that was used as a reference to create the host profile.
        /// </summary>
        VMHost ReferenceHost { get; }
    }
}
