/*
 * Implements the Get-VM and Get-VMGuest PowerShell cmdlets. GetVM merges its bound filter
 * parameters into one managed-object list in GetMoListFromCmdletParameter. CreateWorker then
 * builds a GetVMWorker for each connection, and its DoWork picks a single query (by id, by
 * location and tag, by project and VPC, by name, or unfiltered) and writes each VM it yields to
 * the output sink. The RelatedObject parameter set bypasses that path and converts each related
 * object straight to virtual machines. GetVmGuest turns its VM parameter into the object list and
 * hands it to GetVMGuestWorker in the same worker pattern.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using PSArgumentTransformation = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using ViInterop = EvteTo.VimAutomation.ViCore.Interop;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VICoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// PowerShell chooses the parameter set from the bound parameters: Default, DistributedSwitch,
   /// VPC, RelatedObject, or ById (declared only on Server). Default applies when binding alone
   /// cannot decide.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "VM", DefaultParameterSetName = "Default")]
   [OutputType(typeof(VirtualMachine))]
   public class GetVM : ContainerCmdletBase, ParallelConnectionExecutor
   {
      #region consts

      /// <summary>
      /// Name, Server, Vpc and Project bind in this set, so only Name and Server can be combined
      /// with Vpc or Project.
      /// </summary>
      private const string VPC_PARAMSET_NAME = "VPC";
      /// <summary>
      /// Name, Server, VirtualSwitch (alias DistributedSwitch) and Tag bind in this set.
      /// </summary>
      private const string DVS_PARAMSET_NAME = "DistributedSwitch";

      /// <summary>
      /// ParameterSet name
      /// </summary>
      private const string RELATED_PARAMSET_NAME = "RelatedObject";

      #endregion


      #region cTor

      public GetVM()
      {
         // The operation name is read from the resource service once, at construction, into the
         // inherited _opName field.
         _opName = ResourceHelper.ResourceService.GetString("Core_GetVm_Ctor_OperationName");
      }

      #endregion


      #region Parameters

      /// <summary>
      /// <para type="description">
      /// Filters the objects by name.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = "Default", Position = 0)]
      [Parameter(ParameterSetName = DVS_PARAMSET_NAME, Position = 0)]
      [Parameter(ParameterSetName = VPC_PARAMSET_NAME, Position = 0)]
      [ValidateNotNullOrEmpty]
      public override string[] Name
      {
         // The override only adds parameter-set attributes and validation; the value is stored by
         // the base class.
         get { return base.Name; }
         set { base.Name = value; }
      }

       

      /// <summary>
      /// <para type="description">
      /// The vCenter Server system on which you want to run the cmdlet.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(VIServer), Critical = true)]
      [Parameter(ParameterSetName = "ById")]
      [Parameter(ParameterSetName = DVS_PARAMSET_NAME)]
      [Parameter(ParameterSetName = VPC_PARAMSET_NAME)]
      [Parameter(ParameterSetName = "Default")]
      public override VIServer[] Server
      {
         // Same as Name: the override exists for the attributes, and storage stays in the base
         // class.
         get { return base.Server; }
         set { base.Server = value; }
      }


      /// <summary>
      /// <para type="description">
      /// Datastores whose related virtual machines you want to retrieve.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(Datastore), typeof(DatastoreCluster), Critical = true)]
      [Parameter(ValueFromPipeline = true, ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public StorageResource[] Datastore { get; set; }



      /// <summary>
      /// <para type="description">
      /// Virtual switches whose related virtual machines you want to retrieve.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(DistributedSwitch), typeof(VirtualSwitch), Critical = true)]
      [Parameter(
          ValueFromPipeline = true,
          ParameterSetName = DVS_PARAMSET_NAME)]
      [Alias("DistributedSwitch")]
      [ValidateNotNullOrEmpty]
      public VirtualSwitchBase[] VirtualSwitch { get; set; }



      /// <summary>
      /// <para type="description">
      /// Filters VMs to only ones within specified VPCs.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(Vpc), Critical = true)]
      [Parameter(ValueFromPipeline = true, ParameterSetName = VPC_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      public Vpc[] Vpc { get; set; }



      /// <summary>
      /// <para type="description">
      /// Filters VMs to only ones within specified Projects.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(Project), Critical = true)]
      [Parameter(ValueFromPipeline = true, ParameterSetName = VPC_PARAMSET_NAME)]
      [ValidateNotNullOrEmpty]
      public Project[] Project { get; set; }



      /// <summary>
      /// <para type="description">
      /// Filters the objects by the containers in which they are located.
      /// Accepted objects:  VMHost, Datacenter, Cluster, Folder, ResourcePool, VApp.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(Folder), typeof(Cluster), typeof(Datacenter), typeof(VMHost), typeof(ResourcePool), typeof(VApp), Critical = true)]
      [ViParameter(Mandatory = false)]
      [Parameter(ParameterSetName = "Default", ValueFromPipeline = true, Mandatory = false)]
      [ProviderContext(SearchUp = false)]
      public VIContainer[] Location
      {
         // Location has no backing field of its own and reads and writes the inherited _containers
         // field directly.
         get { return _containers; }
         set { _containers = value; }
      }



      /// <summary>
      /// <para type="description">
      /// Related object to the virtual machines you want to retrieve.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = RELATED_PARAMSET_NAME, Mandatory = true, ValueFromPipeline = true)]
      public VmRelatedObjectBase[] RelatedObject { get; set; }



      /// <summary>
      /// <para type="description">
      /// Filters the objects by the tag assigned to them.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(Tag), Critical = true)]
      [Parameter(ParameterSetName = "Default")]
      [Parameter(ParameterSetName = DVS_PARAMSET_NAME)]
      public Tag[] Tag { get; set; }

      #endregion

      #region Overrides

      /// <summary>
      /// These are the same six container types that the Location transformation attribute accepts.
      /// </summary>
      protected override IEnumerable<Type> ValidLocationTypes
      {
         get
         {
            return new[]
            {
               typeof (Folder),
               typeof (Cluster),
               typeof (Datacenter),
               typeof (VMHost),
               typeof (VApp),
               typeof (ResourcePool)
            };
         }
      }

      /// <summary>
      /// <para type="description">
      /// Returns an array of the types of the objects to be affected by this cmdlet
      /// Returns null if the types are unknown
      /// </para>
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Runs once per connection with that connection's share of the object list. The name,
      /// persistent id, id and no-recursion values are read here, so each worker gets the values
      /// current at creation.
      /// </summary>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId,
         List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The worker works with the ViCore interop type, so the SDK-level list is downcast
         // element type by element type before use.
         List<ViCore.Interop.V1.VIObjectCoreInterop> convertedList =
            CommonUtil.DowncastList<ViCore.Interop.V1.VIObjectCoreInterop, Sdk.Interop.V1.VIObjectCoreInterop>(moList);
         return new GetVMWorker(outputSink, connectionId, convertedList, _name, ExtractPersistentId(), _id,
            _noRecursion);
      }

      public void WriteOutput(object obj)
      {
         // Lets workers send results back through the cmdlet's WriteObject.
         WriteObject(obj);
      }

      /// <summary>
      /// Appends objects from every bound filter parameter into one list and builds a
      /// comma-separated name of the contributing parameters, for example "Location, Tag" when
      /// Location and a non-empty Tag are bound. The worker's ProcessLocationAndTags later sorts
      /// the list back out by object type.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(
         out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         List<ViCore.Interop.V1.VIObjectCoreInterop> moListInternal = new List<ViCore.Interop.V1.VIObjectCoreInterop>();
         // Starting from an empty string lets the first appended name go in without a leading
         // comma.
         parameterName = "";
         moList = null;

         if (Location != null)
         {
            moListInternal.AddRange(MoHelper.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>(Location));
            parameterName = "Location";
         }
         if (Datastore != null)
         {
            moListInternal.AddRange(MoHelper.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>(Datastore));
            parameterName = parameterName + (parameterName == "" ? "Datastore" : ", Datastore");
         }
         if (VirtualSwitch != null)
         {
            moListInternal.AddRange(MoHelper.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>(VirtualSwitch));
            parameterName = parameterName + (parameterName == "" ? "VirtualSwitch" : ", VirtualSwitch");
         }
         // Unlike the other parameters, Tag is checked with IsEmpty, so an empty tag array adds
         // nothing and leaves its name out.
         if (!CommonUtil.IsEmpty(Tag))
         {
            moListInternal.AddRange(MoHelper.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>(Tag));
            parameterName = parameterName + (parameterName == "" ? "Tag" : ", Tag");
         }
         if (Vpc != null)
         {
            moListInternal.AddRange(MoHelper.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>(Vpc));
            parameterName = parameterName + (parameterName == "" ? "Vpc" : ", Vpc");
         }
         if (Project != null)
         {
            moListInternal.AddRange(MoHelper.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>(Project));
            parameterName = parameterName + (parameterName == "" ? "Project" : ", Project");
         }

         // When no parameter contributed objects (for example only Name was given), moList stays
         // null rather than an empty array.
         if(moListInternal.Count != 0)
            moList = moListInternal.ToArray();

         isServerParameterObnOnly = false;
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {

         // The null-conditional Any treats a null array like an empty one. The error is raised
         // only when both Project and Vpc hold at least one element, so an empty Vpc array with a
         // non-empty Project passes.
         if ((Project?.Any() ?? false) && (Vpc?.Any() ?? false))
         {
            throw ExceptionHelper.MakeDistributedTerminatingError<VimException>(
               ExceptionHelper.CreateClientSideException(
                  "Core_GetVM_TryValidateParameterList_Project_And_Vpc_Specified",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                  ResourceHelper.ResourceService,
                  null));
         }
         // With no Project and Vpc conflict, the remaining checks are left to the base class.
         return base.TryValidateParameterListEx_OnProcessRecord();
      }

      protected override List<TaskInterop> DoWork(VIAutomation client,
         List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The queries run in GetVMWorker.DoWork, reached through CreateWorker, and this override
         // only throws.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMWorker class");
      }

      protected override void ProcessRecordErrorHandled()
      {
         // The RelatedObject set is resolved here directly, without the per-connection worker
         // path.
         if (ParameterSetName == RELATED_PARAMSET_NAME)
         {
            try
            {
               var relatedObjectEnumerable = RelatedObject ?? RelatedObject;
               foreach (var related in relatedObjectEnumerable)
               {
                  // Items that are not VmRelatedObject are skipped without output or error.
                  if (related is VmRelatedObject)
                  {
                     // A VimException from one related object is passed to the error service and
                     // the loop moves on to the next. Any other exception leaves the loop and is
                     // handled by the outer catch.
                     try
                     {
                        var vms = (related as VmRelatedObject).ToVirtualMachine();
                        foreach (var vm in vms)
                        {
                           WriteObject(vm);
                        }
                     }
                     catch (VimException e)
                     {
                        VICoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                     }
                  }
               }
            }
            catch (Exception e)
            {
               ProcessException(e);
            }
         }
         else
         {
            // All other parameter sets go through the base processing.
            base.ProcessRecordErrorHandled();
         }
      }

      #endregion
   }

   /// <summary>
   /// Carries the name, id, persistent id and recursion filters captured when the worker was
   /// created, and queries one connection's inventory for matching VMs.
   /// </summary>
   public class GetVMWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly string[] _id;
      private readonly string[] _name;
      private readonly bool _noRecursion;
      private readonly string[] _persistentIdList;

      public GetVMWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<ViInterop.V1.VIObjectCoreInterop> moList,
         string[] name,
         string[] persistentIdList,
         string[] id,
         bool noRecursion)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
         _persistentIdList = persistentIdList;
         _id = id;
         _noRecursion = noRecursion;
      }

      #region Worker
      /// <summary>
      /// Query precedence is ids, then location or tag, then project and VPC, then name, then all
      /// VMs. For example, with both Id and Location set, only the id query runs and the locations
      /// are ignored.
      /// </summary>
      protected override List<TaskInterop> DoWork(List<ViInterop.V1.VIObjectCoreInterop> moList)
      {
         List<ViInterop.V1.VIObjectInterop> locationList;
         List<TagInterop> tagList;
         ProcessLocationAndTags(moList, out locationList, out tagList);
      
         // While the scope is active, ManagedObjectNotFound errors are the collected type. The
         // result loop runs inside the using block, so enumerating the VMs also happens under the
         // scope.
         var scope = new ErrorCallbackScope(
            new StandardErrorCallback().SetCollectedType(typeof(Types.V1.ErrorHandling.ManagedObjectNotFound)));
         using (scope)
         {
            IEnumerable<VirtualMachineInterop> vms;

            // Because && binds tighter than ||, this is true when either the id array or the
            // persistent id array has at least one entry.
            if (_id != null && _id.Length != 0 || _persistentIdList != null && _persistentIdList.Length != 0)
            {
               vms = this.GetVMByIdAndPersistentId();
            }
            else if (locationList.Count != 0 || tagList.Count != 0)
            {
               // Datastores, datastore clusters and virtual switches count as locations here,
               // because ProcessLocationAndTags puts them into locationList.
               vms = this.GetVMByNameLocationListAndTagList(_name, locationList, tagList);
            }
            else
            {
               // Check if Project, Vpc is querying VMs
               if (isVpcUseCase(moList, out var projects, out var vpcs))
               {
                  // isVpcUseCase returns true whenever moList is not null. So with a non-null list
                  // that has no locations or tags, this branch runs even when the list holds no
                  // projects or VPCs.
                  vms = this.GetVMByNameVpcList(_name, projects, vpcs);
               }
               else if (_name != null)
               {
                  // Reached only when moList is null, which means no filter parameter supplied
                  // objects.
                  vms = this.Client.InventoryService.GetVMStreamByName(_name);
               }
               else
               {
                  vms = this.Client.InventoryService.GetVMStream();
               }
            }

            foreach (var vm in vms)
            {
               this.WriteOutput(vm);
            }
         }
         // VMs are written as they are found, and no task list is returned.
         return null;
      }

      /// <summary>
      /// Both out lists are always created, so callers can read Count without a null check; with a
      /// null moList both stay empty.
      /// </summary>
      private static void ProcessLocationAndTags(
         List<ViInterop.V1.VIObjectCoreInterop> moList, out List<ViInterop.V1.VIObjectInterop> locationList, out List<TagInterop> tagList)
      {
         List<Sdk.Types.V1.VIObjectCore> locationListInternal = new List<Sdk.Types.V1.VIObjectCore>();
         tagList = new List<TagInterop>();
         locationList = new List<ViInterop.V1.VIObjectInterop>();

         if (moList != null)
         {
            // The foreach casts each element to VIObjectInterop, so an element that is not one
            // throws InvalidCastException here.
            foreach (ViInterop.V1.VIObjectInterop moObj in moList)
            {
               // Containers, datastores, virtual switches and datastore clusters all go into the
               // location list, and tags into tagList. Projects and VPCs match neither test and
               // are left for isVpcUseCase.
               if (moObj is VIContainer || moObj is Datastore || moObj is VirtualSwitchBase || moObj is DatastoreCluster)
               {
                  locationListInternal.Add(moObj);
               }
               else if (moObj is TagInterop)
               {
                  tagList.Add((TagInterop)moObj);
               }
            }

            // The collected locations are converted to the interop version that the inventory
            // query expects.
            locationList = MoHelper.ConvertToVersion<ViInterop.V1.VIObjectInterop>(locationListInternal.NullToDefault());
         }
      }

      /// <summary>
      /// OfType returns an enumerable even when nothing matches, so both outputs are non-null and
      /// the result is true for any non-null moList. Both are null, and the result false, only when
      /// moList is null.
      /// </summary>
      private static bool isVpcUseCase(List<ViInterop.V1.VIObjectCoreInterop> moList, out IEnumerable<ProjectInterop> projects, out IEnumerable<VpcInterop> vpcs)
      {
         projects = moList?.OfType<ProjectInterop>();
         vpcs = moList?.OfType<VpcInterop>();

         return vpcs != null || projects != null;
      }

      private IEnumerable<VirtualMachineInterop> GetVMByNameVpcList(string[] name, IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs)
      {
         return Client.InventoryService.GetVMStream(name, projects, vpcs);
      }

      private IEnumerable<VirtualMachineInterop> GetVMByNameLocationListAndTagList(string[] name, List<ViInterop.V1.VIObjectInterop> locationList, List<TagInterop> tagList)
      {
         // The recursion flag is the inverse of _noRecursion: when no-recursion is set, false is
         // passed.
         return Client.InventoryService.GetVMStream(name, locationList, !_noRecursion, tagList);
      }

      private IEnumerable<VirtualMachineInterop> GetVMByIdAndPersistentId()
      {
         // Both id arrays go to the stream query, with two null arguments and true passed as they
         // stand.
         return Client.InventoryService.GetVMStream(_id, _persistentIdList, null, null, true);
      }

      #endregion
   }

   /// <summary>
   /// Get-VMGuest has a single unnamed parameter set. VM is marked mandatory through ViParameter,
   /// not through the PowerShell Parameter attribute.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "VMGuest")]
   [OutputType(typeof(VMGuest))]
   public class GetVmGuest : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters

      /// <summary>
      /// <para type="description">
      /// Specifies the virtual machines whose guest information you want to retrieve.
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(VirtualMachine))]
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      public VirtualMachine[] VM { get; set; }

      /// <summary>
      /// <para type="description">
      /// The vCenter Server system on which you want to run the cmdlet. 
      /// </para>
      /// </summary>
      [PSArgumentTransformation(typeof(VIServer), Critical = true)]
      [Parameter]
      public VIServer[] Server { get; set; }

      #endregion


      #region cTor

      public GetVmGuest()
      {
         // The operation name comes from the strongly typed resource class, not from the resource
         // service that GetVM uses.
         _opName = Resources.Strings.Core_GetVmGuest_OperationName;
      }

      #endregion


      #region Overrides

      /// <summary>
      /// <para type="description">
      /// Returns an array of the types of the objects to be affected by this cmdlet
      /// Returns null if the types are unknown
      /// </para>
      /// </summary>
      protected override Type[] AffectedObjectTypes => null;

      protected override void GetMoListFromCmdletParameter(
         out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Unlike GetVM, this never leaves moList null because of the parameter's contents. The
         // conversion result is passed on as is, and "VM" is the only parameter name reported.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VM);
         parameterName = "VM";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViInterop.V1.VIObjectCoreInterop> moList)
      {
         // The per-connection work is done by GetVMGuestWorker, which CreateWorker builds, and
         // this override only throws.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVMGuestWorker class");
      }

      #endregion


      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The worker needs the ViCore interop element type, so the SDK-level list is downcast
         // before it is handed over.
         return new GetVMGuestWorker(outputSink, connectionId, CommonUtil.DowncastList<ViInterop.V1.VIObjectCoreInterop, Sdk.Interop.V1.VIObjectCoreInterop>(moList));
      }

      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }
   }
}
