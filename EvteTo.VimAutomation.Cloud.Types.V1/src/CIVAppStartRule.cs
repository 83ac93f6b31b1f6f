/*
 * Read-only start and stop settings for one VM of a vApp: its group, plus an action and a delay
 * for start and for stop.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    public interface CIVAppStartRule : CIObjectCore, VIObjectCore
    {
        CIVM VM
        {
            get;
        }

        ushort Group
        {
            get;
        }

        CIVMStartAction StartAction
        {
            get;
        }

        /// <summary>
        /// ushort, so a delay ranges from 0 to 65535 seconds.
        /// </summary>
        ushort StartDelaySeconds
        {
            get;
        }

        CIVMStopAction StopAction
        {
            get;
        }

        ushort StopDelaySeconds
        {
            get;
        }
        
        CIVApp VApp
        {
            get;
        }

    }
    
}
