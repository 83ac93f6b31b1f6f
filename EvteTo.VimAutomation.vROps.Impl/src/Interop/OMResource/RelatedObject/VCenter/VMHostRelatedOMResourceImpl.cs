/*
 * Maps a HostSystem OM resource to host objects on the connected vCenter servers. The base class
 * resolves the server and the id, and this class fetches hosts by that id.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
   [ResourceKindValue(ResourceKindConstants.HostSystem)]
   internal class VMHostRelatedOMResourceImpl :
      VCenterRelatedOMResourceImpl, VMHostRelatedObject
   {
      public VMHostRelatedOMResourceImpl(string connectionId, string id, System.Lazy<Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      { }

      public IEnumerable<VMHost> ToVMHost()
      {
         return GetRelatedObject<VMHost>();
      }

      protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
         string[] vCenterObjectIds)
      {
         // The id array is copied into a new list for this call. With no MoRefType override, the
         // id was built from the resource kind.
         return viClient.InventoryService.GetVMHostStream(
            new List<string>(vCenterObjectIds),
         null,
         null,
         false,
         null,
         null,
         null,
         null);
      }
   }
}
