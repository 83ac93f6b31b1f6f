using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents an IScsi static target accessed through an IScsi host bus adapter (IScsi HBA).
    /// </summary>
    public interface IScsiHbaStaticTarget : IScsiHbaTarget
    {
        /// <summary>
        /// The IScsi name associated with the IScsi target.
        /// </summary>
        string IScsiName { get; }
    }
}
