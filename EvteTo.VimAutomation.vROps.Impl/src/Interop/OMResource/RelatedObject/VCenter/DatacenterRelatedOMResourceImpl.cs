/*
 * Proxy for vROps resources of kind Datacenter that resolves them to vCenter datacenters: the
 * override fetches them from the inventory service, and ToDatacenter returns the inherited
 * GetRelatedObject result typed as Datacenter.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
    [ResourceKindValue("Datacenter")]
    internal class DatacenterRelatedOMResourceImpl : VCenterRelatedOMResourceImpl, DatacenterRelatedObject,
        DatacenterRelatedObjectBase
    {
        public DatacenterRelatedOMResourceImpl(string connectionId, string id, Lazy<Types.V1.OMResource> lazyObject) : base(
            connectionId, id, lazyObject)
        {
        }

        protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
                  string[] vCenterObjectIds)
        {
            // Filters only by the given vCenter object ids; all remaining arguments are null or
            // false, so nothing else narrows the result.
            return viClient.InventoryService.GetDatacenter(vCenterObjectIds, null, null, false, null, null, null);
        }

        public IEnumerable<Datacenter> ToDatacenter()
        {
            return GetRelatedObject<Datacenter>();
        }
    }
}
