namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

    /// <summary>
    /// Network pool can be used to create NAT based routed network and customized isolated organization network for the orgnaization.
    /// </summary>
    public interface NetworkPool : CIObject, CIExtensionData, VirtualPortGroupRelatedObject, VirtualSwitchRelatedObject
    {
        /// <summary>
        /// Gets how many logical networks are currently in use from this pool.
        /// </summary>
        int? Used
        {
            // Nullable; null means not reported. Free networks are Capacity minus Used.
            get;
        }

        /// <summary>
        /// Gets maximum number of Logical networks this pool provides.
        /// </summary>
        int? Capacity
        {
            // Maximum number of logical networks the pool provides; null means not reported.
            get;
        }
    }
}
