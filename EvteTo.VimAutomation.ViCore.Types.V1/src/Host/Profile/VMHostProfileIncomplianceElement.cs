using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfileIncomplianceElement interface defines incompliant elements for the DecisionManager.
    /// </summary>
    public interface VMHostProfileIncomplianceElement : VIObjectCore
    {
        /// <summary>
        /// The property path, which causes the host's incompliance with the host profile.
        /// </summary>
        string PropertyName { get; }

        /// <summary>
        /// Additional information with regard to the incompliance.
        /// </summary>
        string Description { get; }
    }
}
