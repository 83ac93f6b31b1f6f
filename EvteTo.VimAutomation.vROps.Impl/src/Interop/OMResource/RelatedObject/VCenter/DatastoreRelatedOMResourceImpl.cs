/*
 * Proxy for vROps resources of kind Datastore that resolves them to vCenter datastores: the
 * override queries the storage service, and ToDatastore returns the inherited GetRelatedObject
 * result typed as Datastore.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
    [ResourceKindValue("Datastore")]
    internal class DatastoreRelatedOMResourceImpl : VCenterRelatedOMResourceImpl, DatastoreRelatedObject,
        DatastoreRelatedObjectBase
    {
        public DatastoreRelatedOMResourceImpl(string connectionId, string id, Lazy<Types.V1.OMResource> lazyObject) : base(
            connectionId, id, lazyObject)
        {
        }

        public IEnumerable<Datastore> ToDatastore()
        {
            return GetRelatedObject<Datastore>();
        }

        protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient, string[] vCenterObjectIds)
        {
            // The ids go in the third argument; the first two are null and the last is false.
            return viClient.StorageService.GetDatastore(null, null, vCenterObjectIds, false);
        }
    }
}
