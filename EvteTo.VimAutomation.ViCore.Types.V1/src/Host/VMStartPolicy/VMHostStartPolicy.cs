using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    /// <summary>
    /// Represents a host power management start policy.
    /// </summary>
    public interface VMHostStartPolicy : StartPolicy, VIObjectCore
    {
        /// <summary>
        /// Indicates whether the start policy is enabled on the host.
        /// </summary>
        bool Enabled { get; }
    }
}
