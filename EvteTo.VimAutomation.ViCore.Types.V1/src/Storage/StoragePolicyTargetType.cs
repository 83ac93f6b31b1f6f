/*
 * Policy targets; VmHomeAndHardDisks is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage
{
    public enum StoragePolicyTargetType
    {
        VmHomeAndHardDisks,
        VmHome
    }
}
