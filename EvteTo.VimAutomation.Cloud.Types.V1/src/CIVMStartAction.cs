/*
 * Actions on VM start; default(CIVMStartAction) is None.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    public enum CIVMStartAction 
    {
        None = 0,
        PowerOn = 1
    }
}
