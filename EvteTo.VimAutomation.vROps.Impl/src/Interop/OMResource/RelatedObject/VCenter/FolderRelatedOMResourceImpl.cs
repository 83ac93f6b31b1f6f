/*
 * Maps an OM resource of any of the five folder resource kinds to the matching folder objects on
 * the connected vCenter servers. The base class picks the server and builds the vCenter id, and
 * this class supplies the Folder managed-object type and the inventory query.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
   [ResourceKindValue(ResourceKindConstants.VMFolder)]
   [ResourceKindValue(ResourceKindConstants.NetworkFolder)]
   [ResourceKindValue(ResourceKindConstants.DatastoreFolder)]
   [ResourceKindValue(ResourceKindConstants.HostFolder)]
   [ResourceKindValue(ResourceKindConstants.DatacenterFolder)]
   internal class FolderRelatedOMResourceImpl :
      VCenterRelatedOMResourceImpl, FolderRelatedObject
   {
      public FolderRelatedOMResourceImpl(string connectionId, string id, System.Lazy<Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      { }

      /// <summary>
      /// All five folder kinds share one vCenter type, so the id is built with Folder instead of
      /// the base default, which is the resource kind string.
      /// </summary>
      protected override string MoRefType
      {
         get { return MoRefTypeConstants.Folder; }
      }

      protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
         string[] vCenterObjectIds)
      {
         return viClient.InventoryService.GetFolderStream(vCenterObjectIds, null, null, false, null);
      }

      public IEnumerable<Folder> ToFolder()
      {
         return GetRelatedObject<Folder>();
      }
   }
}
