namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Reference to an object that is backed by a vSphere object.
    /// </summary>
    public interface CIVSphereObjectReference : CIObjectCore, VIObjectCore
    {
        /// <summary>
        /// Gets a reference to the vSphere object.
        /// </summary>
        /// <remarks>
        /// The property will not be set when retrieved using the FakeOrgVdcNetwork type.
        /// </remarks>
        string VSphereMoRef
        {
            // Empty when the object comes from the FakeOrgVdcNetwork type.
            get;
        }

        /// <summary>
        /// Gets the vCenter Server Instance hosting the vSphere object.
        /// </summary>
        CIVirtualCenterServer VCenterServer
        {
            // Use this together with VSphereMoRef, since the reference only means something on
            // that server.
            get;
        }
    }
}
