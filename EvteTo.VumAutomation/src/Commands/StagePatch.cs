/*
 * Implements a PowerShell cmdlet that stages patches onto hosts, clusters, datacenters or non-VM
 * folders through an update manager client, returning one staging task per accepted entity.
 * GetMoListFromCmdletParameter merges the Entity, Baseline and ExcludePatch values into one object
 * list. DoWorkVum sorts the list it receives back into entities, baselines and patches, then picks
 * a staging path. If baselines are given, only those attached to each entity and aimed at hosts
 * are staged; if not, every host baseline attached to the entity is used. Excluded patches are
 * kept only when they belong to the chosen baselines, and DoWrite emits tasks only when RunAsync
 * is set.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VumAutomation.Resources;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Commands
{
   /// <summary>
   /// SupportsShouldProcess enables -WhatIf and -Confirm, which the ShouldProcess calls in both
   /// stage methods honor before any Stage request is sent.
   /// </summary>
   [Cmdlet(VerbsCommon.Copy, "Patch", SupportsShouldProcess = true)]
   public class StagePatch : VumBaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// Only ConnectionListFromParameter reads this value, to choose which server connections the
      /// command runs against.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer))]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }
      private VIServer[] _server;

      /// <summary>
      /// Gets or sets cluster, host or Datacenter to which the patches
      /// are staged
      /// </summary>
      [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0)]
      [ValidateNotNull()]
      [ObnArgumentTransformation(
         typeof(VMHost), typeof(Cluster), typeof(Datacenter),
         Critical = true)]
      [ViParameter(Mandatory = true)]
      public InventoryItem[] Entity
      {
         get { return _entity; }
         set { _entity = value; }
      }
      /// <summary>
      /// Entity is mandatory and not null, and GetMoListFromCmdletParameter puts these objects
      /// first in the combined list; GetValidEntities later drops any that are not hosts, clusters,
      /// datacenters or non-VM folders.
      /// </summary>
      private InventoryItem[] _entity;

      /// <summary>
      /// Gets or sets baselines whose patches are staged to an entity
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      public PatchBaseline[] Baseline
      {
         get { return _baseline; }
         set { _baseline = value; }
      }
      /// <summary>
      /// When this is null, or the objects for a call hold no baseline, DoWorkVum takes the
      /// stageByEntity path and uses the entity's own attached baselines.
      /// </summary>
      private PatchBaseline[] _baseline;

      /// <summary>
      /// Gets or sets patches that needs to be excluded from staging
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      public Patch[] ExcludePatch
      {
         get { return _excludePatch; }
         set { _excludePatch = value; }
      }
      /// <summary>
      /// These patches reach Stage as exclusions only after getValidPatches keeps the host patches
      /// that belong to the chosen baselines.
      /// </summary>
      private Patch[] _excludePatch;

      /// <summary>
      /// Return without waiting for the task to complete.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }
      /// <summary>
      /// Read through ShouldRunAsync; DoWrite writes task objects only when it is set.
      /// </summary>
      private bool _runAsync;

      #endregion

      public StagePatch()
      {
         // The operation name comes from string resources and is set once at construction.
         _opName = StringResources.StagePatch_OperationName;
      }
      #region Private Methods

      /// <summary>
      /// Indicates whether the cmdlet should run asynchronously or not
      /// </summary>
      protected override bool ShouldRunAsync => _runAsync;

      /// <summary>
      /// An empty array, so no affected object types are declared.
      /// </summary>
      protected override System.Type[] AffectedObjectTypes => new System.Type[] { };

      public override System.Collections.Generic.List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }

      /// <summary>
      /// Stages patches to the specified entities through the UpdateManager
      /// </summary>
      /// <param name="client">Evteto Update Manager client</param>
      /// <param name="moList">Object Interop object list</param>
      /// <returns>A list of TaskInterop objects associated with each staging task</returns>
      protected override System.Collections.Generic.List<TaskInterop> DoWorkVum(
         IVumClient client,
         System.Collections.Generic.List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Stays null when moList is empty, or when it holds only baselines or only patches, so
         // the caller receives null rather than an empty list.
         System.Collections.Generic.List<TaskInterop> tasks = null;

         if (moList != null && moList.Count > 0)
         {
            extractEntityAndBaselineAndPatch(moList, out System.Collections.Generic.List<InventoryItem> entities, 
                                             out System.Collections.Generic.List<PatchBaseline> baselines, out System.Collections.Generic.List<Patch> patches);
            // Picks the path by what was sorted out. For example, 2 entities and 1 baseline go to
            // stageByBaselineAndEntity, 2 entities and 0 baselines go to stageByEntity, and 0
            // entities with 1 baseline only produce warnings.
            if (entities.Count > 0 && baselines.Count > 0)
            {
               tasks= stageByBaselineAndEntity(client, entities, baselines, patches);
            }
            else if (entities.Count > 0)
            {
               tasks= stageByEntity(client, entities, patches);
            }
            else if (entities.Count == 0 && baselines.Count > 0)
            {
               foreach (PatchBaseline baseline in baselines)
               {
                  // Reached when the objects hold baselines but no entity; one warning is written
                  // per baseline and nothing is staged.
                  WriteWarning(string.Format(StringResources.StagePatch_BaselineAndEntityNotFromSameServer_Error, baseline.Name));
               }
            }
         }
         return tasks;
      }

      protected override void GetMoListFromCmdletParameter(
         out System.Collections.Generic.IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         System.Collections.Generic.List<VIObjectCoreInterop> mosTempList =
            new System.Collections.Generic.List<VIObjectCoreInterop>();
         // Builds a comma-joined list of the parameters that were given. Entity plus ExcludePatch
         // yields "Entity,ExcludePatch"; because Entity is mandatory, the leading comma of the
         // later parts is normally preceded by "Entity".
         parameterName = "";
         if (_entity != null)
         {
            parameterName += "Entity";
            mosTempList.AddRange(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectCoreInterop>(_entity));
         }
         if (_baseline != null)
         {
            parameterName += ",Baseline";
            mosTempList.AddRange(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectCoreInterop>(_baseline));
         }
         if (_excludePatch != null)
         {
            parameterName += ",ExcludePatch";
            mosTempList.AddRange(EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectCoreInterop>(_excludePatch));
         }
         // An array also satisfies the IList out parameter.
         moList = mosTempList.ToArray();
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Performs write action
      /// </summary>
      /// <param name="obj">Object that should be written</param>
      protected override void DoWrite(object obj, string connectionId)
      {
         // In a synchronous run nothing is written here, so the cmdlet produces no pipeline output
         // from this method.
         if (ShouldRunAsync)
         {
            WriteObject(obj);
         }
      }
      #endregion

      #region Stage methods

      /// <summary>
      /// Categorizes the list of objects into 3 lists - Entity, baseline and patches
      /// </summary>
      private static void extractEntityAndBaselineAndPatch(
         System.Collections.Generic.IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList,
         out System.Collections.Generic.List<InventoryItem> entities,
         out System.Collections.Generic.List<PatchBaseline> baselines,
         out System.Collections.Generic.List<Patch> patches)
      {
         // All three lists are created before the null check, so DoWorkVum can read Count on each
         // even when moList is null.
         entities = new System.Collections.Generic.List<InventoryItem>();
         baselines = new System.Collections.Generic.List<PatchBaseline>();
         patches = new System.Collections.Generic.List<Patch>();

         if (moList != null)
         {
            // Type checks run in order InventoryItem, PatchBaseline, Patch; an object of none of
            // these types is dropped without a warning.
            foreach (VIObjectCore voc in moList)
            {
               var iitem = voc as InventoryItem;
               if (iitem != null)
               {
                  entities.Add(iitem);
               }
               else
               {
                  var baseline = voc as PatchBaseline;
                  if (baseline != null)
                  {
                     baselines.Add(baseline);
                  }
                  else
                  {
                     var patch = voc as Patch;
                     if (patch != null)
                     {
                        patches.Add(patch);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Stages specified patches and patches included in baseline to the entity
      /// </summary>
      /// <returns>Created tasks</returns>
      private System.Collections.Generic.List<TaskInterop> stageByBaselineAndEntity(
        IVumClient client, System.Collections.Generic.IEnumerable<InventoryItem> entities,
        System.Collections.Generic.IEnumerable<PatchBaseline> baselines,
        System.Collections.Generic.ICollection<Patch> patches)
      {
         System.Collections.Generic.List<int> baselineIds
             = new System.Collections.Generic.List<int>();
         // Created once for the method; it stays empty when no exclude patches were given, so
         // Stage then receives no exclusions.
         System.Collections.Generic.Dictionary<int, Patch> excludePatches
             = new System.Collections.Generic.Dictionary<int, Patch>();
         System.Collections.Generic.List<TaskInterop> tasks
             = new System.Collections.Generic.List<TaskInterop>();

         foreach (InventoryItem entity in GetValidEntities(entities))
         {
            // Reset for each entity so that the baseline ids of one entity do not carry over to
            // the next.
            baselineIds = new System.Collections.Generic.List<int>();
            string baselineNames = "";
            System.Collections.Generic.ICollection<int> attachedBaselineIds
                = client.BaselineManager.GetBaselineIdsForEntity(entity, true, true);
            foreach (PatchBaseline baseline in baselines)
            {
               // Keeps a given baseline only when it is attached to this entity and targets hosts.
               // For example, given baselines 5 and 7 with 5 and 9 attached and 5 host-targeted,
               // baselineIds becomes [5].
               if (attachedBaselineIds.Contains(baseline.Id)
                   && baseline.TargetType == BaselineTargetType.Host)
               {
                  baselineIds.Add(baseline.Id);
                  // Every name is prefixed with ", ", so two matches produce ", A, B" for the
                  // action message.
                  baselineNames += ", " + baseline.Name;
               }
            }

            // For empty baseline list
            if (baselineIds.Count == 0)
            {
               // The error is non-terminating, so the loop goes on to the next entity and no task
               // is created for this one.
               string errorMessage = string.Format(StringResources.StagePatch_BaselinesNotAttached_Error, entity.Name);
               VimException vimImr = new VimException(
                  "StagePatch_NoAttachedBaselines",
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
                  errorMessage,
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Standard);

               MessageHelper.WriteNonTerminatingError(vimImr);
            }
            else
            {
               string operationMessage = string.Format(
                 StringResources.StagePatch_ActionMessage,
                 entity.Name, baselineNames);

               // Under -WhatIf or a declined confirmation, this entity is skipped and no task is
               // added.
               if (ShouldProcess(operationMessage, operationMessage,
                                 StringResources.ActionCaption))
               {
                  if (patches != null && patches.Count > 0)
                  {
                     // Exclusions are narrowed to host patches found in the selected baseline ids;
                     // patches outside them are silently ignored.
                     excludePatches = getValidPatches(client, patches, baselineIds);
                  }
                  // Stage is called once per entity with a one-element array, so each entity gets
                  // its own task. This method has no try/catch, so an exception from the client
                  // ends it and any remaining entities are not staged.
                  TaskInterop task = client.UpdateManager.Stage(new InventoryItem[]
                                                                {entity}, baselineIds, excludePatches.Keys);

                  tasks.Add(task);
               }
            }
         }
         return tasks;
      }

      /// <summary>
      /// Stages specified patches and patches included in attached baselines to the entity
      /// </summary>
      /// <returns>Created tasks</returns>
      private System.Collections.Generic.List<TaskInterop> stageByEntity(IVumClient client,
                                                      System.Collections.Generic.IEnumerable<InventoryItem> entities,
                                                      System.Collections.Generic.ICollection<Patch> patches)
      {
         System.Collections.Generic.List<TaskInterop> tasks
             = new System.Collections.Generic.List<TaskInterop>();
         foreach (InventoryItem entity in GetValidEntities(entities))
         {
            // A fresh id-to-baseline map for each entity; its keys later serve as the baseline ids
            // passed to Stage.
            System.Collections.Generic.Dictionary<int, PatchBaseline> baselines
                = new System.Collections.Generic.Dictionary<int, PatchBaseline>();
            System.Collections.Generic.Dictionary<int, Patch> excludePatches
                = new System.Collections.Generic.Dictionary<int, Patch>();

            try
            {
               System.Collections.Generic.ICollection<PatchBaseline> entityBaselines
                   = client.BaselineManager.GetPatchBaselinesForEntity(entity, true, true);
               // Only host-targeted baselines survive, keyed by id; non-host baselines attached to
               // the entity are left out.
               baselines = GetValidBaselines(entityBaselines);
               // For empty baseline list
               if (baselines.Count == 0)
               {
                  string errorMessage = string.Format(
                    StringResources.StagePatch_BaselinesNotAttached_Error,
                    entity.Name);
                  VimException vimImr = new VimException(
                     "StagePatch_NoAttachedBaselines",
                     EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
                     errorMessage,
                     EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Standard);

                  MessageHelper.WriteNonTerminatingError(vimImr);
               }
               else
               {
                  // The names shown in the confirmation message are joined by Util.MergeNames from
                  // the baselines that will be staged.
                  string baselineNames = Util.MergeNames(baselines.Values, baseline => baseline.Name);
                  string operationMessage = string.Format(
                    StringResources.StagePatch_ActionMessage,
                    entity.Name, baselineNames);

                  if (ShouldProcess(operationMessage, operationMessage,
                                    StringResources.ActionCaption))
                  {
                     if (patches != null && patches.Count > 0)
                     {
                        // Here the exclusions are checked against the ids of all host baselines
                        // attached to the entity.
                        excludePatches = getValidPatches(client, patches, baselines.Keys);
                     }
                     TaskInterop task = client.UpdateManager.Stage(new InventoryItem[]
                                                                   {entity}, baselines.Keys, excludePatches.Keys);
                     tasks.Add(task);
                  }
               }
            }
            catch (VimException ex)
            {
               // A VimException is reported as it is, and the loop moves on to the next entity.
               MessageHelper.WriteNonTerminatingError(ex);
            }
            catch (System.Exception e)
            {
               // Any other exception is wrapped with the entity name and its message, so a failure
               // on one entity does not stop the others.
               string errorMessage = string.Format(StringResources.StagePatch_Failed,
                                                      entity.Name, e.Message);
               VimException vimImr = new VimException(
                  "FailedToStagePatch",
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
                  errorMessage,
                  EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Standard);

               MessageHelper.WriteNonTerminatingError(vimImr);
            }
         }
         return tasks;
      }

      /// <summary>
      /// Gets the host baselines from the specified list
      /// </summary>
      /// <returns>Key value pair with host patch baselines (key - id and value - baseline).</returns>
      private System.Collections.Generic.Dictionary<int, PatchBaseline> GetValidBaselines(
         System.Collections.Generic.ICollection<PatchBaseline> baselines)
      {
         System.Collections.Generic.Dictionary<int, PatchBaseline> hostBaselines =
                      new System.Collections.Generic.Dictionary<int, PatchBaseline>();
         // Dictionary.Add throws ArgumentException if two baselines share an Id; inside
         // stageByEntity that is caught by the general handler and reported for the entity.
         foreach (PatchBaseline baseline in baselines)
         {
            if (baseline.TargetType == BaselineTargetType.Host)
            {
               hostBaselines.Add(baseline.Id, baseline);
            }
         }
         return hostBaselines;
      }

      /// <summary>
      /// Gets the valid patch array for staging.
      /// </summary>
      /// <param name="client">VumClient instance</param>
      /// <param name="patches">patches</param>
      /// <param name="baselineIds">baseline ids</param>
      /// <returns>
      /// Compliant patches associated with the host baselines
      /// </returns>
      private static System.Collections.Generic.Dictionary<int, Patch> getValidPatches(
         IVumClient client, System.Collections.Generic.IEnumerable<Patch> patches,
         System.Collections.Generic.ICollection<int> baselineIds)
      {
         // A single client call fetches the patch ids for all given baseline ids at once, and each
         // patch is then checked against that collection.
         System.Collections.Generic.ICollection<int> patchIds = client.PatchManager.GetPatchIdsByBaselineId(baselineIds);
         System.Collections.Generic.Dictionary<int, Patch> validPatches =
                  new System.Collections.Generic.Dictionary<int, Patch>();

         foreach (Patch patch in patches)
         {
            // Validate the patch. It should meet the following criteria
            // Target type should be Host and patch id should be 
            // associated with the filtered baselines
            if (patch.TargetType == PatchTargetType.Host
                && patchIds.Contains(patch.Id))
            {
               // Dictionary.Add throws if the same patch Id is passed twice among the exclusions.
               validPatches.Add(patch.Id, patch);
            }
         }
         return validPatches;
      }

      /// <summary>
      /// Gets valid list of items from entities
      /// </summary>
      /// <returns>List EntityType</returns>
      private System.Collections.Generic.List<InventoryItem> GetValidEntities(
         System.Collections.Generic.IEnumerable<InventoryItem> entities)
      {
         System.Collections.Generic.List<InventoryItem> validEntities =
                  new System.Collections.Generic.List<InventoryItem>();
         foreach (InventoryItem entity in entities)
         {
            // Folders pass unless they are VM folders, as for host baselines; any other kind of
            // entity is skipped with a warning and gets no task.
            if (entity is VMHost || entity is Datacenter || entity is Cluster || 
               (entity is Folder && (entity as Folder).Type != FolderType.VM))
            {
               validEntities.Add(entity);
            }
            else
            {
               // The unsupported entity is only warned about and left out, so it gets no task and
               // does not stop the others.
               WriteWarning(string.Format(
                  StringResources.StagePatch_NotSupportedForEntity_Error, entity.Name));
            }
         }
         // May be empty, in which case the calling stage method creates no tasks and returns an
         // empty list.
         return validEntities;
      }
      #endregion
   }
}
