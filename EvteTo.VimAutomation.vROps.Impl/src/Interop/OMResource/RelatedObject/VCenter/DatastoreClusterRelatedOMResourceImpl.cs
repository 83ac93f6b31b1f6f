/*
 * Proxy for vROps resources of kind StoragePod that resolves them to vCenter datastore clusters:
 * the override asks the storage service by object id, and ToDatastoreCluster types the inherited
 * GetRelatedObject result as DatastoreCluster.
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
    [ResourceKindValue("StoragePod")]
    internal class DatastoreClusterRelatedOMResourceImpl : VCenterRelatedOMResourceImpl, DatastoreClusterRelatedObject,
        DatastoreClusterRelatedObjectBase
    {
        public DatastoreClusterRelatedOMResourceImpl(string connectionId, string id, Lazy<Types.V1.OMResource> lazyObject)
            : base(connectionId, id, lazyObject)
        {
        }

        protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
                  string[] vCenterObjectIds)
        {
            // Queries by the vCenter object ids alone, with the second argument left null.
            return viClient.StorageService.GetDatastoreClusterStream(vCenterObjectIds, null);
        }
        public IEnumerable<DatastoreCluster> ToDatastoreCluster()
        {
            return GetRelatedObject<DatastoreCluster>();
        }
    }
}
