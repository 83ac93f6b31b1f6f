/*
 * Proxy for vROps resources of kind DistributedVirtualPortgroup that resolves them to distributed
 * portgroups: the override fetches portgroups by id from one VDS client, and ToVDPortgroup types
 * the base's GetRelatedObject result as VDPortgroupInterop.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject;
using EvteTo.VimAutomation.Vds.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VDS
{
    [ResourceKindValue("DistributedVirtualPortgroup")]
    internal class
        VDPortgroupRelatedOMREsourceImpl : VDSRelatedOMResourceImpl, VDPortgroupRelatedObject,
            VDPortgroupRelatedObjectBase
    {
        public VDPortgroupRelatedOMREsourceImpl(string connectionId, string id, Lazy<Types.V1.OMResource> lazyObject) : base(
            connectionId, id, lazyObject)
        {
        }

        protected override IEnumerable<VDObject> GetServerRelatedObjects(VDClient vdClient, string[] vdsObjectIds)
        {
            // Called by the base class once per matching connected client, always with a
            // single-element id array.
            return vdClient.VDPortgroupService.GetVDPortgroup(vdsObjectIds);
        }

        public IEnumerable<VDPortgroupInterop> ToVDPortgroup()
        {
            return GetRelatedObject<VDPortgroupInterop>();
        }
    }
}
