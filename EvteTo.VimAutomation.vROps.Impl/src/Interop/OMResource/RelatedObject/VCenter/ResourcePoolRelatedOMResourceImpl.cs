/*
 * Maps a ResourcePool OM resource to resource pool objects on the connected vCenter servers. The
 * base class resolves the server and the id, and this class runs the inventory query.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
   [ResourceKindValue(ResourceKindConstants.ResourcePool)]
   internal class ResourcePoolRelatedOMResourceImpl :
      VCenterRelatedOMResourceImpl, ResourcePoolRelatedObject
   {
      public ResourcePoolRelatedOMResourceImpl(string connectionId, string id, System.Lazy<Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      { }

      public IEnumerable<ResourcePool> ToResourcePool()
      {
         return GetRelatedObject<ResourcePool>();
      }

      /// <summary>
      /// There is no MoRefType override here, so the vCenter id passed in was built from the
      /// resource kind itself.
      /// </summary>
      protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
         string[] vCenterObjectIds)
      {
         return viClient.InventoryService.GetResourcePoolStream(vCenterObjectIds, null, null, false, null);
      }
   }
}
