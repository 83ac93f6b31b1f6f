/*
 * Maps a VirtualMachine OM resource to virtual machine objects on the connected vCenter servers,
 * using the base class to resolve the server and the id.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
   [ResourceKindValue(ResourceKindConstants.VirtualMachine)]
   internal class VMRelatedOMResourceImpl :
      VCenterRelatedOMResourceImpl, VmRelatedObject
   {
      public VMRelatedOMResourceImpl(string connectionId, string id, System.Lazy<Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      { }

      public IEnumerable<VirtualMachine> ToVirtualMachine()
      {
         return GetRelatedObject<VirtualMachine>();
      }

      protected override IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
         string[] vCenterObjectIds)
      {
         // The vCenter id in the array was built from the resource kind, since MoRefType is not
         // overridden here.
         return viClient.InventoryService.GetVMStream(vCenterObjectIds, null, null,
            null, false);
      }
   }
}
