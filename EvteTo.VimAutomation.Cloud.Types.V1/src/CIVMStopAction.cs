/*
 * Actions on VM stop; default(CIVMStopAction) is PowerOff.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    public enum CIVMStopAction
    {
        PowerOff = 0,
        ShutDown = 1
    }
}
