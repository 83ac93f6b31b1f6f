/*
 * Start and stop settings shared by VMHostStartPolicy and VMStartPolicy. StopAction takes its
 * value from VmStopAction.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    public interface StartPolicy : ExtensionData
    {
        int StartDelay { get; }
        VmStopAction StopAction { get; }
        int StopDelay { get; }
        bool WaitForHeartbeat { get; }
    }
}
