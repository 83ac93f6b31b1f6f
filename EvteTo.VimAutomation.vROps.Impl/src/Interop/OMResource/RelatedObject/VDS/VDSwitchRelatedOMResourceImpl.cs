/*
 * Proxy for vROps resources of kind EvtetoDistributedVirtualSwitch that resolves them to
 * distributed switches: the override fetches switches by id from one VDS client, and ToVDSwitch
 * types the base's GetRelatedObject result as VDSwitchInterop.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject;
using EvteTo.VimAutomation.Vds.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VDS
{
    [ResourceKindValue("EvtetoDistributedVirtualSwitch")]
    internal class
        VDSwitchRelatedOMResourceImpl : VDSRelatedOMResourceImpl, VDSwitchRelatedObject, VDSwitchRelatedObjectBase
    {
        public VDSwitchRelatedOMResourceImpl(string connectionId, string id, Lazy<Types.V1.OMResource> lazyObject) : base(
            connectionId, id, lazyObject)
        {
        }

        public IEnumerable<VDSwitchInterop> ToVDSwitch()
        {
            return GetRelatedObject<VDSwitchInterop>();
        }

        protected override IEnumerable<VDObject> GetServerRelatedObjects(VDClient vdClient, string[] vdsObjectIds)
        {
            // Receives a single-element id array from the base class, once per connected client
            // whose instance uuid matches.
            return vdClient.VDSwitchService.GetVDSwitchById(vdsObjectIds);
        }
    }
}
