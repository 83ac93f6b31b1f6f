/*
 * Core sharing modes; Any is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public enum HTCoreSharing
    {
        Any,
        None,
        Internal
    }
}
