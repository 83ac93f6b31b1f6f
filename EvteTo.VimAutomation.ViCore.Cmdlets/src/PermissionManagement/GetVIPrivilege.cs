/*
 * Implements a PowerShell command that returns privileges, either for whole servers, for given
 * roles or for given privilege groups, optionally filtered by name and id. The cmdlet class only
 * collects parameters and supplies the role or group input objects. CreateWorker builds a
 * GetVIPrivilegeWorker for each connection and passes it the switches, names, ids and
 * parameter-set name. The worker calls the matching InventoryService.GetPrivilege overload and
 * writes the results to the shared output sink. At end of processing the cmdlet reports any
 * requested Id or Name that matched nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.PermissionManagement
{
   /// <summary>
   /// Get-VIPrivilege
   /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
   [Cmdlet(VerbsCommon.Get, "VIPrivilege", DefaultParameterSetName = SERVER_PARAMETER_SET, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
#pragma warning restore CS0618 // Type or member is obsolete
   [OutputType(typeof(Privilege))]
   public class GetVIPrivilege : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Backing fields for the parameters below; the worker sees them only through the values
      /// CreateWorker hands it.
      /// </summary>
      private SwitchParameter _privilegeGroup;
      private SwitchParameter _privilegeItem;
      private string[] _name;
      private Role[] _role;
      private PrivilegeGroup[] _group;
      private string[] _id;
      private VIServer[] _server;

      /// <summary>
      /// The worker compares ParameterSetName against these constants to pick its branch, so they
      /// must stay equal to the names used in the parameter attributes.
      /// </summary>
      internal const string SERVER_PARAMETER_SET = "Server";
      internal const string ROLE_PARAMETER_SET = "Role";
      internal const string GROUP_PARAMETER_SET = "Group";

      #region Parameters

      /// <summary>
      /// Belongs to no parameter set, so it is available in all three and is passed to every
      /// GetPrivilege overload as a filter.
      /// </summary>
      [Parameter(Position = 0)]
      public string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Only in the Server set; when neither this nor PrivilegeItem is given, the worker asks for
      /// both groups and items.
      /// </summary>
      [Parameter(ParameterSetName = SERVER_PARAMETER_SET)]
      public SwitchParameter PrivilegeGroup
      {
         get { return _privilegeGroup; }
         set { _privilegeGroup = value; }
      }

      [Parameter(ParameterSetName = SERVER_PARAMETER_SET)]
      public SwitchParameter PrivilegeItem
      {
         get { return _privilegeItem; }
         set { _privilegeItem = value; }
      }

      [Parameter(ParameterSetName = SERVER_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// Role and Group each sit in their own set and accept pipeline input, so giving either one
      /// selects its set; ViParameter marks each as mandatory there.
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true, ParameterSetName = ROLE_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(Role))]
      [ViParameter(Mandatory = true)]
      public Role[] Role
      {
         get { return _role; }
         set { _role = value; }
      }

      [Parameter(ValueFromPipeline = true, Position = 1, ParameterSetName = GROUP_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(PrivilegeGroup))]
      [ViParameter(Mandatory = true)]
      public PrivilegeGroup[] Group
      {
         get { return _group; }
         set { _group = value; }
      }

      /// <summary>
      /// Applies in every set; ValidateNotNullOrEmpty rejects a null or empty array at binding
      /// time.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty()]
      public string[] Id
      {
         get { return _id; }
         set { _id = value; }
      }

      #endregion

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// In the Role and Group sets the bound objects are converted to interop form and tagged with
      /// the set name; in the Server set there are no input objects, so both outputs are null.
      /// isScalarCmdlet is false in every case.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isScalarCmdlet)
      {
         if (this.ParameterSetName == GROUP_PARAMETER_SET)
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(this._group);
            parameterName = GROUP_PARAMETER_SET;
         }
         else if (this.ParameterSetName == ROLE_PARAMETER_SET)
         {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(this._role);
            parameterName = ROLE_PARAMETER_SET;
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isScalarCmdlet = false;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The real work happens in GetVIPrivilegeWorker.DoWork, reached through CreateWorker.
         throw new NotImplementedException("The cmdlet logic is implemented in GetVIPrivilegeWorker class");
      }

      protected override void EndProcessingErrorHandled()
      {  
         // Runs before the base end processing; Id values are checked against each returned
         // Privilege's Id property, while Name passes a null property and uses the helper's
         // default matching.
         _outputHelper.ReportErrorIfNotFound(Id, typeof (Privilege).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name, null);
          
         base.EndProcessingErrorHandled();
      }

      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(Sdk.Util10.ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // The input list is downcast to the ViCore interop type that the worker's constructor
         // takes.
         return new GetVIPrivilegeWorker(outputSink, connectionId, CommonUtil.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, VIObjectCoreInterop>(moList), this._privilegeGroup, this._privilegeItem, this._name, this.ParameterSetName, this._id);
      }

      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }
   }

   /// <summary>
   /// Runs the query for one connection using the parameter values captured in its constructor.
   /// </summary>
   public class GetVIPrivilegeWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly SwitchParameter _privilegeGroup;
      private readonly SwitchParameter _privilegeItem;
      private readonly string[] _name;
      private readonly string[] _id;
      private readonly string _parameterSetName;
       
      public GetVIPrivilegeWorker(Sdk.Util10.ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList, SwitchParameter privilegeGroup, SwitchParameter privilegeItem, string[] name, string parameterSetName, string[] id)
         : base(outputSink, connectionId, moList)
      {
         this._privilegeGroup = privilegeGroup;
         this._id = id;
         this._parameterSetName = parameterSetName;
         this._name = name;
         this._privilegeItem = privilegeItem;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         if (this._parameterSetName == GetVIPrivilege.SERVER_PARAMETER_SET)
         {
            bool privGroup = this._privilegeGroup;
            bool privItem = this._privilegeItem;

            // Example: with no switch, both flags become true and groups and items are both
            // returned; with only -PrivilegeItem, privGroup stays false and privItem is true.
            if (!this._privilegeGroup &&
                !this._privilegeItem)
            {
               privGroup = true;
               privItem = true;
            }
               
            // One call returns every match for the server in the Server set; no per-item error
            // handling applies here.
            this.WriteOutput(
               this.Client.InventoryService.GetPrivilege(privGroup,
                                                         privItem,
                                                         this._name,
                                                         this._id
                  ),
               true
               );
         }
         else if (this._parameterSetName == GetVIPrivilege.ROLE_PARAMETER_SET)
         {
            // Each role is queried separately; a VimException for one role goes to the error
            // service and the loop moves on to the next role.
            foreach (EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.RoleInterop role in moList)
            {
               try
               {
                  this.WriteOutput(
                     this.Client.InventoryService.GetPrivilege(role,
                                                               this._name,
                                                               this._id
                        ),
                     true
                     );
               }
               catch (VimException v)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(v);
               }
            }
         }
         else if (this._parameterSetName == GetVIPrivilege.GROUP_PARAMETER_SET)
         {
            // Same pattern as the role branch: one query per group, with a VimException for one
            // group reported without stopping the others.
            foreach (EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.PrivilegeGroupInterop group in moList)
            {
               try
               {
                  this.WriteOutput(
                     this.Client.InventoryService.GetPrivilege(group,
                                                               this._name,
                                                               this._id
                        ),
                     true
                     );
               }
               catch (VimException v)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(v);
               }
            }
         }

         // No tasks are produced; all results have already gone out through WriteOutput. A
         // parameter-set name matching none of the branches writes nothing.
         return null;
      }
   }
}
