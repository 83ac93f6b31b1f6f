/*
 * Spec lifetimes; NonPersistent is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum OSCustomizationSpecType
    {
        NonPersistent,
        Persistent
    }
}
