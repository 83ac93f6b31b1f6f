/*
 * A PowerShell cmdlet that lists VMHost objects. They can be filtered by name, id, state,
 * location, VM, resource pool, datastore, distributed switch or tag, or produced from related
 * objects. GetMoListFromCmdletParameter merges all filter objects into one de-duplicated managed
 * object list and builds a comma-joined string of the parameter names used. CreateWorker gives
 * that list, together with name, id, the recursion switch and state, to a GetVMHostWorker for each
 * connection. The RelatedObject set bypasses this path: ProcessRecordErrorHandled expands each
 * related object into hosts itself and returns without calling base processing.
 */
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {


   [Cmdlet(VerbsCommon.Get, "VMHost", DefaultParameterSetName = DEFAULT_PARAMS, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(VMHost))]
   public class GetVMHost : ContainerCmdletBase, ParallelConnectionExecutor {
      /// <summary>
      /// Backing fields for the filter parameters; all except _state are read by
      /// GetMoListFromCmdletParameter.
      /// </summary>
      private StorageResource[] _datastore;
      private ResourcePool[] _resourcePool;
      private VirtualMachine[] _vm;
      /// <summary>
      /// Not added to the managed object list; it is forwarded directly to the worker in
      /// CreateWorker.
      /// </summary>
      private VMHostState[] _state;
      private DistributedSwitch[] _distributedSwitch;

      private const string RELATED_OBJECT_PARAMETER_SET = "RelatedObject";
      private const string VDS_PARAMSET_NAME = "DistributedSwitch";
      /// <summary>
      /// The only set that accepts VM and ResourcePool; it also accepts Location, Datastore and
      /// Tag.
      /// </summary>
      private const string SECONDARY_PARAMSET_NAME = "SecondaryParameterSet";

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName,
           out bool isServerParameterObnOnly) {

         // Each non-empty filter appends ", Name". For example, Location plus Datastore gives ",
         // Location, Datastore", which the trim below turns into "Location, Datastore".
         parameterName = String.Empty;
         // Collects objects of every kind in the order Location, VM, ResourcePool, Datastore,
         // DistributedSwitch, Tag; the Contains checks skip objects already added.
         var tempMoList = new List<Sdk.Types.V1.VIObjectCore>();

         if (Location != null && Location.Length > 0) {
            parameterName += ", Location";
            foreach (var container in Location) {
               if (!tempMoList.Contains(container)) tempMoList.Add(container);
            }
         }
         if (_vm != null && _vm.Length > 0) {
            parameterName += ", VM";
            foreach (var vm in _vm) {
               if (!tempMoList.Contains(vm)) tempMoList.Add(vm);
            }
         }
         if (_resourcePool != null && _resourcePool.Length > 0) {
            parameterName += ", ResourcePool";
            foreach (var resourcePool in _resourcePool) {
               if (!tempMoList.Contains(resourcePool)) tempMoList.Add(resourcePool);
            }
         }

         if (_datastore != null && _datastore.Length > 0) {
            parameterName += ", Datastore";
            foreach (var datastore in _datastore) {
               if (!tempMoList.Contains(datastore)) tempMoList.Add(datastore);
            }
         }

         if (_distributedSwitch != null && _distributedSwitch.Length > 0) {
            parameterName += ", DistributedSwitch";
            foreach (var vds in _distributedSwitch) {
               if (!tempMoList.Contains(vds)) tempMoList.Add(vds);
            }
         }

         // Tag is tested with CommonUtil.IsEmpty, whereas the other filters use explicit null and
         // length checks.
         if (!CommonUtil.IsEmpty(Tag)) {
            parameterName += ", Tag";
            foreach (var tag in Tag) {
               if (!tempMoList.Contains(tag)) tempMoList.Add(tag);
            }
         }

         // TrimStart removes every leading comma and space character, which strips the separator
         // added before the first name.
         parameterName = parameterName.TrimStart(',', ' ');

         // When no filter objects were given, moList is null rather than an empty array.
         if (tempMoList.Count == 0)
            moList = null;
         else
            moList = MoHelper.ConvertToVersion<VIObjectInterop>(tempMoList).ToArray();

         isServerParameterObnOnly = false;
      }

      #region Parameters

      /// <summary>
      /// Positional name filter in the default, DistributedSwitch and secondary sets; the value is
      /// stored by the base class.
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = DEFAULT_PARAMS)]
      [Parameter(Position = 0, ParameterSetName = VDS_PARAMSET_NAME)]
      [Parameter(Position = 0, ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      // ReSharper disable once RedundantOverridenMember
      public override string[] Name {
         get { return base.Name; }
         set { base.Name = value; }
      }

      /// <summary>
      /// Backed by the inherited _noRecursion field, which CreateWorker forwards to the worker.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMS)]
      [Parameter(ParameterSetName = SECONDARY_PARAMSET_NAME)]
      // ReSharper disable once RedundantOverridenMember
      public override SwitchParameter NoRecursion {
         get { return _noRecursion; }
         set { _noRecursion = value; }
      }

      /// <summary>
      /// VM input is accepted from the pipeline only in the secondary set.
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VirtualMachine), Critical = true)]
      public VirtualMachine[] VM {
         get { return _vm; }
         set { _vm = value; }
      }

      [Parameter(ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(ResourcePool))]
      public ResourcePool[] ResourcePool {
         get { return _resourcePool; }
         set { _resourcePool = value; }
      }

      /// <summary>
      /// Typed as StorageResource, so that both datastores and datastore clusters pass the
      /// transformation.
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = DEFAULT_PARAMS)]
      [Parameter(ValueFromPipeline = true, ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(Datastore), typeof(DatastoreCluster), Critical = true)]
      public StorageResource[] Datastore {
         get { return _datastore; }
         set { _datastore = value; }
      }

      /// <summary>
      /// Only in the default set; it is never part of moList and goes straight to the worker.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMS)]
      public VMHostState[] State {
         get { return _state; }
         set { _state = value; }
      }

      /// <summary>
      /// Stored in the inherited _containers field. The transformation types match
      /// ValidLocationTypes: Folder, Cluster and Datacenter.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true,
           ParameterSetName = DEFAULT_PARAMS)]
      [Parameter(Mandatory = false, ValueFromPipeline = true,
           ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Cluster), typeof(Datacenter), Critical = true)]
      public VIContainer[] Location {
         get { return _containers; }
         set { _containers = value; }
      }

      /// <summary>
      /// Defines its own parameter set, in which only Name, Tag and Server may be combined with it.
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = VDS_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(DistributedSwitch), Critical = true)]
      public DistributedSwitch[] DistributedSwitch {
         get { return _distributedSwitch; }
         set { _distributedSwitch = value; }
      }

      /// <summary>
      /// Tag filters can be combined with the default, secondary and DistributedSwitch sets, but
      /// not with RelatedObject or by-id lookups.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMS)]
      [Parameter(ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [Parameter(ParameterSetName = VDS_PARAMSET_NAME)]
      [ObnArgumentTransformation(typeof(Tag), Critical = true)]
      public Tag[] Tag { get; set; }


      /// <summary>
      /// Server appears in every set except RelatedObject.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMS)]
      [Parameter(ParameterSetName = BY_ID_PARAMSET_NAME)]
      [Parameter(ParameterSetName = VDS_PARAMSET_NAME)]
      [Parameter(ParameterSetName = SECONDARY_PARAMSET_NAME)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public override VIServer[] Server { get; set; }

      /// <summary>
      /// The sole, mandatory parameter of its set; it is handled entirely in
      /// ProcessRecordErrorHandled.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ParameterSetName = RELATED_OBJECT_PARAMETER_SET)]
      public VMHostRelatedObjectBase[] RelatedObject { get; set; }

      #endregion

      #region Constructors

      public GetVMHost() {
         // The operation name is loaded from resources by key when the cmdlet is constructed.
         _opName = ResourceHelper.ResourceService.GetString("Core_GetVmHost_Ctor_OperationName");
      }
      #endregion

      #region BaseCmdlet prpoerties

      protected override IEnumerable<Type> ValidLocationTypes {
         // Matches the types accepted by the Location transformation.
         get { return new[] { typeof(Folder), typeof(Cluster), typeof(Datacenter) }; }
      }

      protected override Type[] AffectedObjectTypes {
         get { return null; }
      }


      #endregion

      #region CmdletBase overrides

      protected override void ProcessRecordErrorHandled() {
         // For related objects, only VMHostRelatedObject instances are expanded with ToVMHost, and
         // other VMHostRelatedObjectBase types are skipped. A VimException on one object is
         // reported and the loop moves on to the next.
         if (ParameterSetName == RELATED_OBJECT_PARAMETER_SET) {
            foreach (var relatedObject in RelatedObject) {
               if (relatedObject is VMHostRelatedObject vmHostRelatedObject) {
                  try {
                     foreach (var content in vmHostRelatedObject.ToVMHost()) {
                        WriteObject(content);
                     }
                  } catch (VimException ex) {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                     continue;
                  }
               }
            }
            // Returning here keeps the base processing, and so the worker path, from running for
            // this set.
            return;
         }
         base.ProcessRecordErrorHandled();
      }
      #endregion

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> refs) {
         throw new System.NotImplementedException("The cmdlet logic is implemented in GetVMHostWorker class");
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<Sdk.Interop.V1.VIObjectCoreInterop> moList) {
         // Only name, id, recursion and state are passed as values; location, VM, pool, datastore,
         // switch and tag filters reach the worker through moList.
         return new GetVMHostWorker(outputSink, connectionId,
            CommonUtil.DowncastList<VIObjectCoreInterop, Sdk.Interop.V1.VIObjectCoreInterop>(moList),
            _name, _id, _noRecursion, _state);
      }

      /// <summary>
      /// Public wrapper around the protected WriteObject, so code outside the cmdlet can write to
      /// its pipeline.
      /// </summary>
      public void WriteOutput(object obj) {
         WriteObject(obj);
      }
   }

}
