/*
 * Looks up the PXE profile associated with one host per pipeline record and writes it as an
 * inventory object. DoWorkRbd converts the bound entity to a server reference and asks the PXE
 * profile manager for associated profiles. It turns the first returned reference back into an
 * object with RbdHelper.ConvertToVIObject. Errors from the lookup or the conversion are reported
 * against the client's connection, and the method returns null either way.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.DeployAutomation.Client50;

using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "VMHostImageProfile")]
   public class GetVMHostImageProfile : RbdBaseCmdlet{
      /// <summary>
      /// Declared as VIObjectCore, while the name transformation on Entity resolves names to VMHost
      /// objects.
      /// </summary>
      VIObjectCore _entity;

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      [ValidateNotNullOrEmpty]
      public VIObjectCore Entity {
         get { return _entity;}
         set { _entity = value;}
      }
      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         // A null entity ends the record without output.
         if(_entity == null)
            return null;
         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;
	 // Only the manager's PxeProfileManagerRef is used, as the target of the request.
	 PxeProfileManager mgr = client.PxeProfileManager;
	 try {
	    RbdApi.ManagedObjectReference[] imageProfileMoRefs = webSvcPort.FindAssociatedPxeProfile(new RbdApi.FindAssociatedPxeProfileRequest(new RbdApi.FindAssociatedPxeProfileRequestType(){_this = mgr.PxeProfileManagerRef, entity = RbdHelper.ConvertToRbdMoRef(client,_entity)})).FindAssociatedPxeProfileResponse1;
	    // Only the first associated profile is written; an empty or null result gives no output.
	    if(imageProfileMoRefs != null && imageProfileMoRefs.Length > 0){
	       WriteObject(RbdHelper.ConvertToVIObject(client, imageProfileMoRefs[0]));
	    }
	 } catch (Exception ex){
	    // Lookup or conversion failures stay non-terminating, so later pipeline hosts are still
	    // processed.
	    _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
	 }
	 // Reached both after output and after a caught error.
	 return null;
      }
   }
}
