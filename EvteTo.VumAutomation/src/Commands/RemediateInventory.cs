/*
 * Implements the Update-Entity cmdlet, which asks the update manager to remediate one inventory
 * item against baselines attached to it, optionally excluding patches.
 * GetMoListFromCmdletParameter supplies the item as a one-element list, and DoWorkVum checks that
 * scan and remediation are allowed before handing over to ProcessByBaselines. That method first
 * validates the parameters. It then narrows the requested baselines to those attached and suitable
 * for the entity and keeps only the excluded patches applicable to it. After ShouldProcess agrees,
 * it calls Remediate with the guest and host option objects that the guest, host and cluster
 * parameters write into. Failures are reported as non-terminating errors, and tasks are written
 * out only in RunAsync mode.
 */
namespace EvteTo.VumAutomation.Commands
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using VimAutomation.Sdk.Interop.V1;
   using VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using VimAutomation.Sdk.Util10;
   using VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using VimAutomation.ViCore.Interop.V1.Inventory;
   using VimAutomation.ViCore.Interop.V1.Task;
   using VimAutomation.ViCore.Types.V1.Inventory;
   using VimAutomation.ViCore.Util10Ps;
   using EvteTo.VumAutomation.Client40.Converters;
   using EvteTo.VumAutomation.Types;
   using EvteTo.VumAutomation.Types.ServiceInterfaces;
   using VIServer = VimAutomation.ViCore.Types.V1.VIServer;
   using PowerCLI = EvteTo.VumAutomation.Resources.StringResources;

   /// <summary>
   /// Cmdlet used to remediate an inventory item against its attached baselines.
   /// </summary>
   [Cmdlet(VerbsData.Update, "Entity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   public class RemediateInventory : VumBaseCmdlet
   {
      #region Constructors

      /// <summary>
      /// Sets the operation name and passes seven guest and host option property names to the
      /// parameter backup helper's skip list.
      /// </summary>
      public RemediateInventory()
      {
         _opName = PowerCLI.RemediateInventory_OperationName;

         _parameterBackupHelper.SetPropertySkipList(
            new string[]
            {
               "GuestCreateSnapshot",
               "GuestKeepSnapshotHours",
               "GuestTakeMemoryDump",
               "HostRetryDelaySeconds",
               "HostNumberOfRetries",
               "HostFailureAction",
               "HostDisableMediaDevices"
            }
         );
      }

      #endregion

      #region Parameters
      #region Common Parameters

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer))]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNull]
      [ObnArgumentTransformation(
         typeof(VirtualMachine),
         typeof(Template),
         typeof(VMHost),
         typeof(Cluster),
         typeof(Datacenter),
         typeof(Folder),
         typeof(VApp),
         Critical = true)]
      [ViParameter(Mandatory = true)]
      public InventoryItem Entity
      {
         get { return _entity; }
         set { _entity = value; }
      }

      /// <summary>
      /// Baseline and Entity both accept pipeline input. Repeated baselines are tolerated here and
      /// reduced to one per id later.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public Baseline[] Baseline
      {
         get { return _baseline; }

         set { _baseline = value; }
      }

      /// <summary>
      /// Optional; excluded patches that do not apply to the entity are dropped before remediation
      /// rather than rejected.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      public Patch[] ExcludePatch
      {
         get { return _excludePatch; }

         set { _excludePatch = value; }
      }
      #endregion

      #region Guest parameters

      /// <summary>
      /// Each guest, host and cluster parameter reads and writes a nullable field of one of the two
      /// option objects. The getters use GetValueOrDefault, so an unset option reads back as false,
      /// 0 or the enum's zero value while the object itself still holds null.
      /// </summary>
      [Parameter]
      public bool GuestCreateSnapshot
      {
         get { return _guestRemediateOption.GuestCreateSnapshot.GetValueOrDefault(); }
         set { _guestRemediateOption.GuestCreateSnapshot = value; }
      }

      [Parameter]
      public int GuestKeepSnapshotHours
      {
         get { return _guestRemediateOption.GuestKeepSnapshotHours.GetValueOrDefault(); }
         set { _guestRemediateOption.GuestKeepSnapshotHours = value; }
      }

      [Parameter]
      public bool GuestTakeMemoryDump
      {
         get { return _guestRemediateOption.GuestTakeMemoryDump.GetValueOrDefault(); }
         set { _guestRemediateOption.GuestTakeMemoryDump = value; }
      }

      [Parameter]
      public String GuestSnapshotName
      {
         get { return _guestRemediateOption.GuestSnapshotName; }
         set { _guestRemediateOption.GuestSnapshotName = value; }
      }

      [Parameter]
      public String GuestSnapshotDescription
      {
         get { return _guestRemediateOption.GuestSnapshotDescription; }
         set { _guestRemediateOption.GuestSnapshotDescription = value; }
      }
      #endregion

      #region Host parameters

      [Parameter]
      [ValidateRange(60, 360000)]
      public int HostRetryDelaySeconds
      {
         get { return _hostRemediateOption.HostRetryDelaySeconds.GetValueOrDefault(); }
         set { _hostRemediateOption.HostRetryDelaySeconds = value; }
      }

      [Parameter]
      public int HostNumberOfRetries
      {
         get { return _hostRemediateOption.HostNumberOfRetries.GetValueOrDefault(); }
         set { _hostRemediateOption.HostNumberOfRetries = value; }
      }

      [Parameter]
      public HostRemediationFailureAction HostFailureAction
      {
         get { return _hostRemediateOption.HostFailureAction.GetValueOrDefault(); }
         set { _hostRemediateOption.HostFailureAction = value; }
      }

      [Parameter]
      public HostPreRemediationPowerAction HostPreRemediationPowerAction
      {
         get { return _hostRemediateOption.HostPreRemediationPowerAction.GetValueOrDefault(); }
         set { _hostRemediateOption.HostPreRemediationPowerAction = value; }
      }

      [Parameter]
      public bool HostDisableMediaDevices
      {
         get { return _hostRemediateOption.HostDisableMediaDevices.GetValueOrDefault(); }
         set { _hostRemediateOption.HostDisableMediaDevices = value; }
      }

      [Parameter]
      public bool HostIgnoreThirdPartyDrivers
      {
         get { return _hostRemediateOption.HostIgnoreThirdPartyDrivers.GetValueOrDefault(); }
         set { _hostRemediateOption.HostIgnoreThirdPartyDrivers = value; }
      }

      [Parameter]
      public bool HostEnablePXEbootHostPatching
      {
         get { return _hostRemediateOption.HostEnablePXEbootHostPatching.GetValueOrDefault(); }
         set
         {
            _hostRemediateOption.HostEnablePXEbootHostPatching = value;
         }
      }

      /// <summary>
      /// The cluster switches are stored on the host option object, in its ClusterDisableDPM,
      /// ClusterDisableHAC, ClusterDisableFT and ClusterEnableParallelRemediation fields.
      /// </summary>
      [Parameter]
      public bool ClusterDisableDistributedPowerManagement
      {
         get { return _hostRemediateOption.ClusterDisableDPM.GetValueOrDefault(); }
         set { _hostRemediateOption.ClusterDisableDPM = value; }
      }

      [Parameter]
      public bool ClusterDisableHighAvailability
      {
         get { return _hostRemediateOption.ClusterDisableHAC.GetValueOrDefault(); }
         set { _hostRemediateOption.ClusterDisableHAC = value; }
      }

      [Parameter]
      public bool ClusterDisableFaultTolerance
      {
         get { return _hostRemediateOption.ClusterDisableFT.GetValueOrDefault(); }
         set { _hostRemediateOption.ClusterDisableFT = value; }
      }

      [Parameter]
      public bool ClusterEnableParallelRemediation
      {
         get { return _hostRemediateOption.ClusterEnableParallelRemediation.GetValueOrDefault(); }
         set { _hostRemediateOption.ClusterEnableParallelRemediation = value; }
      }
      #endregion

      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }
      #endregion

      # region VumBaseCmdlet implementations

      protected override bool ShouldRunAsync
      {
         get { return _runAsync; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new Type[] { }; }
      }

      public override List<VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      protected override List<TaskInterop> DoWorkVum(
         IVumClient client,
         List<VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = null;

         // Only the first element of moList is used, which is the single Entity placed there by
         // GetMoListFromCmdletParameter. A null or empty list returns null without doing any work.
         if (moList != null && moList.Count > 0)
         {
            var entity = (InventoryItemInterop)(object)moList[0];

            // If the entity does not allow scan and remediation, only a warning naming it is
            // written and null is returned.
            if (Util.IsScanAndRemediateEnabled(entity))
            {
               // Exceptions from ProcessByBaselines are written as non-terminating errors,
               // including those from the validation it runs before its own try block. Errors that
               // are not VimException also carry the client's connection id.
               try
               {
                  tasks = this.ProcessByBaselines(client, entity);
               }
               catch (VimException vimException)
               {
                  this.MessageHelper.WriteNonTerminatingError(vimException);
               }
               catch (Exception e)
               {
                  this.MessageHelper.WriteNonTerminatingError(
                     e,
                     client.ConnectionId);
               }
            }
            else
            {
               this.WriteWarning(
                  string.Format(PowerCLI.RemediateInventory_NotAllowedOperation, entity.Name)
               );
            }
         }

         return tasks;
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Wraps the single Entity in a list so it can go through MoHelper.ConvertToVersion, and
         // reports Entity as the source parameter.
         var list = new List<InventoryItem>();
         list.Add(_entity);

         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(list);
         parameterName = "Entity";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Output happens only in RunAsync mode, where obj is written to the pipeline unchanged; in
      /// synchronous mode this method writes nothing.
      /// </summary>
      protected override void DoWrite(object obj, string connectionId)
      {
         if (this.ShouldRunAsync)
         {
            this.WriteObject(obj);
         }
      }
      #endregion

      #region Processing

      /// <summary>
      /// Checks run in a fixed order: baselines on the entity's server, at most one baseline per
      /// category, every baseline applicable to the entity, then the excluded patches' server.
      /// Excluded patches are checked only when given.
      /// </summary>
      private void VerifyInputParametersForBaselines(
         InventoryItemInterop entity)
      {
         this.VerifyEntityAndBaselinesAreFromTheSameServer(entity, _baseline);

         this.CheckForMultipleUpgradeBaselines();
         this.CheckBaselinesForDifferentTargetTypes();

         if (_excludePatch != null)
         {
            this.VerifyEntityAndPatchesAreFromTheSameServer(entity, _excludePatch);
         }
      }

      private void VerifyEntityAndBaselinesAreFromTheSameServer(InventoryItemInterop entity, IEnumerable<Baseline> baselines)
      {
         if (!this.AreParametersAndEntityAreFromTheSameServer(entity, baselines))
         {
            var message = string.Format(
               PowerCLI.RemediateInventory_BaselineAndEntityNotFromSameServer,
               entity.Name);
            this.ThrowInvalidArgumentVimException("BaselineAndEntityNotFromSameServer", message, "");
         }
      }

      private void VerifyEntityAndPatchesAreFromTheSameServer(InventoryItemInterop entity, IEnumerable<Patch> updates)
      {
         if (!this.AreParametersAndEntityAreFromTheSameServer(entity, updates))
         {
            var message = string.Format(
               PowerCLI.PatchAndEntityNotFromSameServer,
               entity.Name);
            this.ThrowInvalidArgumentVimException("PatchAndEntityNotFromSameServer", message, "");
         }
      }

      /// <summary>
      /// Maps the entity's client and each parameter's client through GetVUMClient and compares
      /// them with !=. The first mismatch returns false, and an empty sequence returns true. Each
      /// parameter is cast through object to VIObjectCoreInterop to reach GetClient.
      /// </summary>
      private bool AreParametersAndEntityAreFromTheSameServer<T>(InventoryItemInterop entity, IEnumerable<T> parameters)
         where T : VimAutomation.Sdk.Types.V1.VIObjectCore
      {
         var entityClient = GetVUMClient(entity.GetClient());
         foreach (var param in parameters)
         {
            var pInterop = (VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop)(object)param;

            if (entityClient != GetVUMClient(pInterop.GetClient()))
            {
               return false;
            }
         }

         return true;
      }

      /// <summary>
      /// Keeps the excluded patches whose target type is applicable to the entity, in input order.
      /// The PatchTargetType is turned into a BaselineTargetType by its name, so a patch of type
      /// Host matches the Host baseline type.
      /// </summary>
      private List<Patch> GetApplicableExcludedPatches(InventoryItem entity)
      {
         var result = new List<Patch>();
         var applicableBaselineTargetTypes = Util.GetApplicableBaselineTargetTypes(entity);
         for (var i = 0; i < _excludePatch.Length; i++)
         {
            var baselineTargetType = EnumHelper.ConvertStringToEnum<BaselineTargetType>(_excludePatch[i].TargetType.ToString());
            if (applicableBaselineTargetTypes.Contains(baselineTargetType))
            {
               result.Add(_excludePatch[i]);
            }
         }

         return result;
      }

      private List<TaskInterop> ProcessByBaselines(
         IVumClient client,
         InventoryItemInterop entity)
      {
         // Validation sits outside the try below, so its exceptions reach DoWorkVum's handlers
         // instead of being wrapped as FailedToRemediateInventory.
         this.VerifyInputParametersForBaselines(entity);
         List<TaskInterop> tasks = null;
         try
         {
            var notDuplicatedBaselines = this.GetOnlyAttachedBaselinesFromList(client, _baseline);

            // No requested baseline survived filtering. A non-terminating error lists every
            // requested name together with the entity, and tasks stays null.
            if (0 >= notDuplicatedBaselines.Count)
            {
               var baselineNames = Util.MergeNames(_baseline, baseline => baseline.Name);
               var message = string.Format(
                  PowerCLI.Remediate_NoApplicableBaselines,
                  baselineNames,
                  entity.Name);
               var exception = new VimException(
                  "StagePatch_NoAttachedBaselines",
                  VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  message);

               this.MessageHelper.WriteNonTerminatingError(exception);
            }
            else
            {
               // Without ExcludePatch this stays an empty list, so Remediate receives a non-null
               // collection either way.
               var excludedPatches = new List<Patch>();
               if (_excludePatch != null)
               {
                  excludedPatches = this.GetApplicableExcludedPatches(entity);
               }

               var baselines = Util.MergeNames(notDuplicatedBaselines, baseline => baseline.Name);
               var excludedPatchesNames = Util.MergeNames(excludedPatches, patch => patch.Name);
               var actionMessage = string.Format(
                  PowerCLI.RemediateByBaselines_ActionMessage,
                  entity.Name,
                  baselines,
                  excludedPatchesNames);

               // ShouldProcess returns false under -WhatIf or a declined confirmation
               // (ConfirmImpact is High); then Remediate is not called and null is returned.
               var shouldProcess = this.ShouldProcess(
                  actionMessage,
                  actionMessage,
                  PowerCLI.ActionCaption);

               // Create a copy now because when in async mode 
               // the collection =baseline= may be disposed by PowerShell engine.
               var nonDuplicatedBaselinesCopy = new List<Baseline>(notDuplicatedBaselines);

               if (shouldProcess)
               {
                  // The collection Remediate returns is cast through object to List<TaskInterop>;
                  // these tasks are what DoWorkVum hands back.
                  tasks = (List<TaskInterop>)(object)client.UpdateManager.Remediate(
                     entity,
                     nonDuplicatedBaselinesCopy,
                     excludedPatches,
                     _guestRemediateOption,
                     _hostRemediateOption);
               }
            }
         }
         catch (VimException vimException)
         {
            this.MessageHelper.WriteNonTerminatingError(vimException);
         }
         catch (Exception e)
         {
            // Any other exception is wrapped in a VimException whose message names the entity and
            // carries the original exception's message.
            var errorString = string.Format(PowerCLI.RemediteInventory_Failed, entity.Name, e.Message);
            var vimException = new VimException("FailedToRemediateInventory", VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, errorString);
            this.MessageHelper.WriteNonTerminatingError(vimException);
         }

         return tasks;
      }

      /// <summary>
      /// Requested ids are deduplicated first, then the entity's attached baselines are scanned. An
      /// attached baseline is kept when its id was requested, is not yet added and its target type
      /// suits the entity. Example: requesting ids 5, 5 and 7 when only 5 is attached and suitable
      /// gives ids {5, 7} and result {5}; the counts differ, so a warning is written for baseline
      /// 7.
      /// </summary>
      private ICollection<Baseline> GetOnlyAttachedBaselinesFromList(IVumClient client, IEnumerable<Baseline> baselineList)
      {
         IList<int> baselineIds = new List<int>();
         foreach (var baseline in baselineList)
         {
            if (!baselineIds.Contains(baseline.Id))
            {
               baselineIds.Add(baseline.Id);
            }
         }

         var allAttachedBaselines = client.BaselineManager.GetBaselinesForEntity(this.Entity, true, true);
         var resultBaselines = new Dictionary<int, Baseline>();
         foreach (var attachedBaseline in allAttachedBaselines)
         {
            if (baselineIds.Contains(attachedBaseline.Id) &&
                !resultBaselines.ContainsKey(attachedBaseline.Id) &&
                IsBaselineTypeSuitableToEntity(this.Entity, attachedBaseline.TargetType))
            {
               resultBaselines.Add(attachedBaseline.Id, attachedBaseline);
            }
         }

         // Every requested baseline missing from the result gets its own warning, so a missing
         // baseline listed twice in the input is warned about twice.
         if (baselineIds.Count != resultBaselines.Count)
         {
            foreach (var baseline in baselineList)
            {
               if (!resultBaselines.ContainsKey(baseline.Id))
               {
                  var warningMessage = string.Format(
                     PowerCLI.RemediateInventory_NonExistingOrNotAttachedBaseline,
                     baseline.Name);
                  this.WriteWarning(warningMessage);
               }
            }
         }

         return resultBaselines.Values;
      }

      /// <summary>
      /// Counts baselines by category, testing HostUpgradeBaseline first, then the Patch and
      /// Extension target components, then VAUpgradeBaseline. A baseline matching none of these is
      /// not counted. The limit is checked inside the loop, so the error fires on the second
      /// baseline of any one category. Two patch baselines fail, while one patch plus one host
      /// upgrade baseline pass.
      /// </summary>
      private void CheckForMultipleUpgradeBaselines()
      {
         var hostUpgradeBaselinesCount = 0;
         var hostPatchBaselinesCount = 0;
         var hostExtensionBaselinesCount = 0;
         var vaUpgradeBaselinesCount = 0;

         foreach (var baseline in _baseline)
         {
            var baselineImpl = (BaselineImpl)(object)baseline;
            if (baselineImpl is HostUpgradeBaseline)
            {
               hostUpgradeBaselinesCount++;
            }
            else if (baselineImpl.TargetComponent == TargetComponent.Patch)
            {
               hostPatchBaselinesCount++;
            }
            else if (baselineImpl.TargetComponent == TargetComponent.Extension)
            {
               hostExtensionBaselinesCount++;
            }
            else if (baselineImpl is VAUpgradeBaseline)
            {
               vaUpgradeBaselinesCount++;
            }

            if (vaUpgradeBaselinesCount > 1 ||
                hostExtensionBaselinesCount > 1 ||
                hostPatchBaselinesCount > 1 ||
                hostUpgradeBaselinesCount > 1)
            {
               this.ThrowDistributedInvalidArgumentVimException(
                   "MultipleUpgradeBaselinesError",
                   PowerCLI.RemediateInventory_MultipleUpgradeBaselinesError,
                   null, "");
            }
         }
      }

      /// <summary>
      /// Every baseline's target type must be among the types Util.GetApplicableBaselineTargetTypes
      /// returns for Entity. The first baseline whose type is not listed raises
      /// NotApplicableBaselinesError.
      /// </summary>
      private void CheckBaselinesForDifferentTargetTypes()
      {
         if (this._baseline != null)
         {
            var applicableTypes = Util.GetApplicableBaselineTargetTypes(this.Entity);
            foreach (var baseline in this._baseline)
            {
               if (!applicableTypes.Contains(baseline.TargetType))
               {
                  this.ThrowDistributedInvalidArgumentVimException(
                     "NotApplicableBaselinesError",
                     PowerCLI.RemediateInventory_NotApplicableBaselinesError,
                     null, "");
               }
            }
         }
      }
      #endregion

      #region Private members

      private VIServer[] _server;
      private InventoryItem _entity;
      private Baseline[] _baseline;
      private Patch[] _excludePatch;
      /// <summary>
      /// Both option objects are created once per cmdlet object and filled by the parameter
      /// setters. They are passed unchanged to Remediate.
      /// </summary>
      private readonly GuestRemediationOption _guestRemediateOption = new GuestRemediationOption();
      private readonly HostRemediationOption _hostRemediateOption = new HostRemediationOption();
      private bool _runAsync;

      #endregion
   }
}
