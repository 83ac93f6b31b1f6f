using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using EvteTo.VumAutomation.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VumAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;


namespace EvteTo.VumAutomation.Commands
{
   /// <summary>
   /// Scans the hosts and/or virtual machines of a given VC(s). 
   /// </summary>
   [Cmdlet(VerbsDiagnostic.Test, "Compliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   public class ScanInventory : VumBaseCmdlet
   {
      #region Private Members

      //Specifies whether hosts should be scanned.
      private bool _scanHosts;
      // Specifies whether virtual machines/appliances should be scanned.
      private bool _scanVms;

      #endregion

      #region Public Members
      /// <summary>Specifies an array pointing to the server where the hosts/virtual machines to be stanned are available.</summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer))]
      public VIServer[] Server
      {
         get
         {
            return _server;
         }
         set
         {
            this._server = value;
         }
      }
      protected VIServer[] _server;

      /// <summary>Specifies an entity which hosts/virtual machines have to be scanned.</summary>
      /// <remarks>Supports pipelined input.</remarks>
      [Parameter(Position = 1 ,Mandatory = true , ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VirtualMachine), typeof(Template), typeof(VMHost), typeof(Cluster), 
         typeof(Datacenter), typeof(Folder), typeof(VApp), Critical=true)]
      [ViParameter(Mandatory=true)]
      public InventoryItem[] Entity
      {
         get
         {
            return _entity;
         }
         set
         {
            _entity = value;
         }
      }
      private InventoryItem[] _entity;

      /// <summary> Specifies the type of the scan to be performed.</summary>
      [Parameter(Position = 0)]
      public UpdateType[] UpdateType
      {
         get
         {
            return _updateTypes;
         }
         set
         {
            _updateTypes = value;
         }
      }
      private UpdateType[] _updateTypes;

      /// <summary>Specifies if the command should be executed in asynchronous mode.</summary>
      /// <remarks>Defines whether the command should be run asynchronously. 
      /// If true then scanning of an object will be run in background and there will be no notification in output when it is finished.</remarks>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get
         {
            return _runAsync;
         }
         set
         {
            this._runAsync = value;
         }
      }
      private bool _runAsync;

      protected override bool ShouldRunAsync
      {
         get
         {
            return _runAsync;
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new Type[]{}; //setting-up an empty array for the PSObjects that will be returned by this cmdlet.
         }
      }

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }
      #endregion

      #region Constructors

      /// <summary>Defines the name of the operation emitted by the cmdlet.</summary>
      public ScanInventory()
         : base()
      {
         _opName = StringResources.Scan_OperationName;
      }
      #endregion

      #region Methods
      /// <summary>Scans the virtual machines and/or hosts of a given entity.</summary>
      protected override List<TaskInterop> DoWorkVum(IVumClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<TaskInterop> result = new List<TaskInterop>();

         List<InventoryItemInterop> inventoryItems = Util.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, InventoryItemInterop>(moList);
         // Items with scan and remediate disabled are dropped silently before any confirmation
         // prompt, so they produce neither a warning nor an error.
         inventoryItems = inventoryItems.FindAll(Util.IsScanAndRemediateEnabled);
         foreach (InventoryItemInterop inventoryItem in inventoryItems)
         {
            try
            {
               string actionMessage = string.Format(StringResources.ActionMessage, _opName, inventoryItem.Name);
               if (ShouldProcess(actionMessage, actionMessage, StringResources.ActionCaption)
                         )
               {
                  // Must run before GetCorrectUpdateTypes, which reads and may clear the host and
                  // VM flags set here; the flags are per item, so they are recomputed for each
                  // entity.
                  UpdateScanTargets(client, inventoryItem);
                  if (null != UpdateType && 0 != UpdateType.Length)
                  {
                     List<UpdateType> correctUpdateTypes = GetCorrectUpdateTypes(client, inventoryItem);
                     // When none of the requested types fits the targets, the scan still runs with
                     // no type filter after warning, rather than skipping the item.
                     if (0 == correctUpdateTypes.Count)
                     {
                        WriteWarning(StringResources.ScanInventory_NoneSuitableUpdateTypes_Warning);
                        result.AddRange(client.UpdateManager.Scan(inventoryItem, _scanVms, _scanHosts));
                     }
                     else
                     {
                        // Fewer suitable types than requested means some were dropped; for example
                        // asking for Patch and VmTools on a host gives one of two, which triggers
                        // the warning.
                        if(correctUpdateTypes.Count < UpdateType.Length)
                           WriteWarning(StringResources.ScanInventory_UnsuitableUpdateTypes_Warning);

                        result.AddRange(client.UpdateManager.Scan(inventoryItem, correctUpdateTypes, _scanVms, _scanHosts));
                     }
                  }
                  else
                  {
                     result.AddRange(client.UpdateManager.Scan(inventoryItem, _scanVms, _scanHosts));
                  }
               }
            }
            catch (VimException.VimException ex)
            {
               MessageHelper.WriteNonTerminatingError(ex);
            }
            catch (Exception ex)
            {
               // The connection id comes from the item itself because a pipeline can mix items
               // from several servers.
               MessageHelper.WriteNonTerminatingError(ex, inventoryItem.GetClient().ConnectionId);
            }
         }
         return result;
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, 
         out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_entity);
         parameterName = "Entity";
         isServerParameterObnOnly = false;
      }

      protected override void DoWrite(object obj, string connectionId)
      {
         // In synchronous mode the task results are not written, so output appears only when
         // RunAsync is set.
         if (ShouldRunAsync)
            WriteObject(obj);
      }
      
      /// <summary>
      /// Gets the update types which are avalaible for a given patch baseline target type.
      /// The method returns ony these update types, which are suitable for the current target type.
      /// </summary>
      public List<UpdateType> GetCorrectUpdateTypes(
         IVumClient client, 
         InventoryItem entity)
      {
         // Side effect: may turn off _scanHosts or _scanVms so that a mixed container scan covers
         // only the target kind that has requested types. For example a datacenter with only
         // VmTools requested ends up scanning VMs only.
         List<UpdateType> result = new List<UpdateType>();
         
         if(_scanHosts)
         {
            List<UpdateType> updateTypesForTargetType = FilterUpdateTypes(false, UpdateType);
            result.AddRange(updateTypesForTargetType);

            //if no host update types are requested and VMs are scanned too,
            //exclude hosts from the scan
            if(updateTypesForTargetType.Count == 0 && _scanVms)
               _scanHosts = false;
         }

         // Uses the possibly updated _scanHosts; VMs are excluded only if hosts still remain, so
         // at least one target kind stays enabled.
         if(_scanVms)
         {
            List<UpdateType> updateTypesForTargetType = FilterUpdateTypes(true, UpdateType);
            if(updateTypesForTargetType.Count > 0)
               result.AddRange(updateTypesForTargetType);
            else if(_scanHosts)
               _scanVms = false;
         }

         return result;
      }

      /// <summary>
      /// Patch, Extension and Upgrade apply to hosts; VaApp, VaAppUpgrade and VmTools apply to VMs.
      /// Any other value is dropped for both.
      /// </summary>
      private static List<UpdateType> FilterUpdateTypes(bool targetVm, IEnumerable<UpdateType> updateTypes)
      {
         List<UpdateType> result = new List<UpdateType>();
         foreach (UpdateType currentUpdateType in updateTypes)
         {
            switch (currentUpdateType)
            {
               case Types.UpdateType.Patch:
               case Types.UpdateType.Extension:
               case Types.UpdateType.Upgrade:
                  if (!targetVm)
                     result.Add(currentUpdateType);
                  break;
               case Types.UpdateType.VaApp:
               case Types.UpdateType.VaAppUpgrade:
               case Types.UpdateType.VmTools:
                  if (targetVm)
                     result.Add(currentUpdateType);
                  break;
            }
         }
         return result;
      }

      private void UpdateScanTargets(IVumClient client, InventoryItem entity)
      {
         // Containers default to scanning both kinds; VM folders narrow to VMs, other folders and
         // clusters to hosts.
         if (client.UpdateManager.IsVUMContainer(entity))
         {
            _scanVms = true;
            _scanHosts = true;
            Folder folder = entity as Folder;
            if (folder != null)
            {
               if (folder.Type == FolderType.VM)
               {
                  _scanVms = true;
                  _scanHosts = false;
               }
               else
               {
                  _scanVms = false;
                  _scanHosts = true;
               }
            }
            else if (entity is Cluster)
            {
               _scanVms = false;
               _scanHosts = true;
            }
         }
         else if (entity is VMHost)
         {
            _scanHosts = true;
            _scanVms = false;
         }
         else 
         {
            _scanVms = true;
            _scanHosts = false;
         }
      }

      #endregion
   }
}
