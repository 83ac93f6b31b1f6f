/*
 * Extends Compliance for one host with its add-on and base image results, an array of
 * per-component results and untyped extension data.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Inventory;

    public interface ClusterHostCompliance : Compliance
    {
        VMHost VMHost { get; }
        LcmImageAddonCompliance AddOnCompliance { get; }
        LcmBaseImageCompliance BaseImageCompliance { get; }
        LcmImageComponentCompliance[] ComponentCompliance { get; }
        object ExtensionData { get; }
    }
}
