/*
 * Desired software state of a cluster: base image, vendor add-on, components to add or remove, and
 * packages.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Inventory;

    public interface LcmDesiredState
    {
        BaseImage Image { get; }
        AddOn VendorAddOn { get; }
        Component[] Components { get; }
        Component[] RemovedComponents { get; }
        Cluster Cluster { get; }
        Package[] Packages { get; }
    }
}
