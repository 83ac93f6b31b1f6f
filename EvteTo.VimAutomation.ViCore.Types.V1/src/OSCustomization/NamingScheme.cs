/*
 * Naming schemes; Custom is member zero and the default value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum NamingScheme
    {
        Custom,
        Fixed,
        Prefix,
        Vm
    }
}
