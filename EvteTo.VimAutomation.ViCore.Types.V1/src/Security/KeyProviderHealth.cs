/*
 * Provider health levels; None is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    public enum KeyProviderHealth
    {
        None,
        Ok,
        Warning,
        Error
    }
}
