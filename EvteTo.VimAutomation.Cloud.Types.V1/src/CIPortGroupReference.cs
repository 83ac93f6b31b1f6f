namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A vSphere port group reference, with the cloud network it backs and its visibility scope.
    /// </summary>
    public interface CIPortGroupReference : CIVSphereObjectReference
    {
        /// <summary>
        /// A free string rather than an enum, so expect values outside any fixed set.
        /// </summary>
        string PortGroupType
        {
            get;
        }
        
        /// <summary>
        /// Gets a external network that is backed by the referenced port group.
        /// </summary>
        ExternalNetwork Network
        {
            get;
        }

        /// <summary>
        /// Gets the scope of the port group.
        /// </summary>
        CIPortGroupScopeType ScopeType
        {
            // Unknown (0) is the default when the port group is not in the known set.
            get;
        }
    }
}
