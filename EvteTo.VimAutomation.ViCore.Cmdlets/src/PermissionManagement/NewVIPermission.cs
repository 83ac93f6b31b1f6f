using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.PermissionManagement
{
   /// <summary>
   /// The New-VIPermission cmdlet defines a new permission for an entity (virtual machine, resource pool, Datacenter, and so on). The permission assigns a role to a user.
   /// For a system user, the name format is DOMAIN\username; for a vCenter Server user, use
   /// username@domain format. Note that permissions are reapplied to a virtual
   /// machine after a snapshot is restored; permissions created after a
   /// particular snapshot is taken will be persistent and not reverted when the
   /// snapshot is restored.
   /// To send user names to a parameter, use the backtick as escape character [`], since DOMAIN\username has a backslash which is an escape character by default.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "VIPermission",
      DefaultParameterSetName = PRINCIPAL_PARAMETER_SET, ConfirmImpact = ConfirmImpact.Low,
      SupportsShouldProcess = true)]
   [OutputType(typeof(Permission))]
   public class NewVIPermission : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants

      /// <summary>
      /// These names must match the ParameterSetName values on the attributes, because DoWork picks
      /// the principal source by comparing against them.
      /// </summary>
      private const string USER_PARAMETER_SET = "User";
      private const string GROUP_PARAMETER_SET = "Group";
      private const string PRINCIPAL_PARAMETER_SET = "Principal";

      #endregion


      #region Backing Fields

      private VIObject _entity;
      private VIAccount _principal;
      private string _userName;
      private string _groupName;
      private Role _role;
      /// <summary>
      /// Defaults to true, so a permission propagates to sub-entities unless the caller passes
      /// -Propagate $false.
      /// </summary>
      private bool _propagate = true;
      private VIServer[] _server;

      #endregion


      #region Cmdlet Parameters

      /// <summary>
      /// The entity (virtual machine, resource pool, Datacenter, etc.)
      /// to relate the new permission to.
      /// </summary>
      [Parameter(Position = 2, ValueFromPipeline = true)]
      [ObnArgumentTransformation(
          typeof(Cluster),
          typeof(Datacenter),
          typeof(Folder),
          typeof(VirtualMachine),
          typeof(Template),
          typeof(Folder),
          typeof(VApp),
          typeof(VMHost),
          typeof(ResourcePool),
          typeof(Datastore),
          typeof(DatastoreCluster))]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ValidateNotDeprecatedArray]
      public new VIObject Entity
      {
         get { return _entity; }
         set { _entity = value; }
      }

      /// <summary>
      /// The user or group to add the permission for.
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = PRINCIPAL_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VIAccount), ContextPrincipalName = "AccountFullName")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ValidateNotDeprecatedArray]
      public VIAccount Principal
      {
         get { return _principal; }
         set { _principal = value; }
      }

      /// <summary>
      /// The user name to add the permission for.
      /// </summary>
      [Parameter(ParameterSetName = USER_PARAMETER_SET)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string UserName
      {
         get { return _userName; }
         set { _userName = value; }
      }

      /// <summary>
      /// The name of the group to which the specified permission applies
      /// </summary>
      [Parameter(ParameterSetName = GROUP_PARAMETER_SET)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string GroupName
      {
         get { return _groupName; }
         set { _groupName = value; }
      }

      /// <summary>
      /// Role to assign to the new permission.
      /// </summary>
      [Parameter(Position = 1)]
      [ObnArgumentTransformation(typeof(Role))]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public Role Role
      {
         get { return _role; }
         set { _role = value; }
      }

      /// <summary>
      /// True indicates that the permission applies to all sub-entities of
      /// Entity; false indicates that the permission applies to the Entity only.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public bool Propagate
      {
         get { return _propagate; }
         set { _propagate = value; }
      }

      /// <summary>
      /// Name of the principal (user or group)
      /// </summary>
      public string AccountFullName
      {
         get
         {
            string accountFullName = null;

            // Only a principal given as a plain string wrapper yields a name here; a resolved
            // account object, or no principal at all, gives null. The Principal parameter's name
            // transformation reads this property by name.
            if (_principal != null &&_principal is Sdk.Util10.Surrogate.StringWrapperImpl)
            {
               accountFullName = ((Sdk.Util10.Surrogate.StringWrapperImpl)(object)_principal).Value;
            }

            return accountFullName;
         }
      }

      /// <summary>
      /// Server(s) from which to retrieve the security role. The default is the
      /// servers reported by the Get-VIServer cmdlet.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion


      #region Worker Methods

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isScalarCmdlet)
      {
         // The cmdlet always works on exactly one entity. DoWork relies on this with Single(),
         // which throws if the list holds zero items or more than one.
         moList = new List<Sdk.Interop.V1.VIObjectCoreInterop>();
         moList.Add(MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>
                            (_entity));

         parameterName = "Entity";
         // Not scalar, so the base class resolves the entity to a client rather than taking the
         // Server parameter.
         isScalarCmdlet = false;
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The role is checked first for every parameter set. A role from another connection
         // writes one error, and no permission is created for any principal.
         if (TryValidateRoleClient(client))
         {
            string actionCaption = Strings.Core_NewVIPermission_DoWork_ActionCaption;

            var entity = (VIObjectInterop) moList.Single();

            if (ParameterSetName == PRINCIPAL_PARAMETER_SET)
            {
               // A resolved principal must belong to the same connection as the entity's client.
               // Its Uid gives the connection, so an account looked up on one server is never
               // applied on another.
               if (client.ConnectionId == Sdk.Types.V1.DistinguishedName.GetConnectionDn( _principal.Uid))
               {
                  string message = string.Format(
                        Strings.Core_NewVIPermission_DoWork_ActionMessage,
                        entity.Name, _principal.Name,
                        _role.Name);

                  CreatePermission(client,
                                   message,
                                   entity,
                                   _principal.Name,
                                   _principal is VIGroupAccountInterop);
               }
               else
               {
                  _messageHelper.WriteNonTerminatingError(
                     ExceptionHelper.CreateClientSideException(
                                   "Core_NewVIPermission_DoWork_PrincipalFromDifferentServerSpecified",
                                    ErrorCategory.InvalidArgument, _principal, null,
                                    typeof(VimException), ResourceHelper.ResourceService, client.ConnectionId,
                                    _principal.Name));
               }
            }
            else
            {
               // Any set other than Principal here is User or Group, so when this is false the
               // user name is used.
               bool isGroup = ParameterSetName == GROUP_PARAMETER_SET;
               string principalName = isGroup ? _groupName : _userName;

               string message = string.Format(
                    Strings.Core_NewVIPermission_DoWork_ActionMessage,
                    entity.Name, isGroup ? _groupName : _userName,
                    _role.Name);

               CreatePermission(client, message, entity, principalName, isGroup);
            }
         }

         return new List<TaskInterop>();
      }

      private bool TryValidateRoleClient(VIAutomation client)
      {
         bool isValid = true;

         // The role's Uid encodes its connection. It has to match this client, since role ids are
         // only meaningful on the server that issued them.
         if (client.ConnectionId != Sdk.Types.V1.DistinguishedName.GetConnectionDn( _role.Uid))
         {
            isValid = false;

            _messageHelper.WriteNonTerminatingError(
               ExceptionHelper.CreateClientSideException(
                              "Core_NewVIPermission_DoWork_RoleFromDifferentServerSpecified",
                               ErrorCategory.InvalidArgument, _role, null,
                               typeof(VimException), ResourceHelper.ResourceService, client.ConnectionId));
         }

         return isValid;
      }

      private void CreatePermission(VIAutomation client, string actionMessage,
         VIObjectInterop entity, string principalName, bool isGroup)
      {
         string actionCaption = Strings.Core_NewVIPermission_DoWork_ActionCaption;

         // Confirmation is asked per permission. Declining skips the server call and writes
         // nothing.
         if (ShouldProcess(actionMessage, actionMessage, actionCaption))
         {
            Permission outputPermission = null;
            try
            {
               outputPermission = client.InventoryService.NewPermission(
                  entity, principalName, isGroup,
                  MoHelper.ConvertToVersion<RoleInterop>(_role),
                  _propagate);
            }
            catch (NotFound e)
            {
               // NotFound is the only failure that stops the pipeline. It is rethrown as a
               // terminating error, while other VimExceptions are reported and processing
               // continues.
               throw ExceptionHelper.MakeDistributedTerminatingError<NotFound>(e);
            }
            catch (VimException e)
            {
               _messageHelper.WriteNonTerminatingError(e);
            }

            // After a non-terminating error outputPermission stays null, so nothing is written to
            // the pipeline.
            if (outputPermission != null)
            {
               WriteObject(outputPermission, true);
            }
         }
      }

      #endregion
   }
}
