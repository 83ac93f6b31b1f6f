/*
 * Creates a role with a given name and optional privileges, and writes the created role to the
 * pipeline. The Server parameter, if given, is passed to the base class as the object list with
 * the scalar flag set. The Name length is checked when processing begins, and DoWork then runs
 * with a client connection. DoWork keeps only the privileges that belong to that client; if any
 * supplied privilege is dropped, it reports a non-terminating error and creates nothing there.
 * Otherwise, after ShouldProcess approval, it asks the inventory service for the role and reports
 * a duplicate name as a non-terminating error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.PermissionManagement
{
   /// <summary>
   /// The New-VIRole cmdlet adds a new role. Specify a name for the new role and
   /// specify the privileges to which the new role will entitle its users.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "VIRole",
      ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
   [OutputType(typeof(Role))]
   public class NewVIRole : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Backing Fields

      private string _name;
      /// <summary>
      /// Null when Privilege is omitted; DoWork then skips both the filtering and the mismatch
      /// check, and passes null as the privilege list to NewRole.
      /// </summary>
      private Privilege[] _privilege;
      private VIServer[] _server;

      #endregion


      #region Cmdlet Parameters

      /// <summary>
      /// Name of the role to be added
      /// </summary>
      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Privilege(s) assigned by the role. Use Get-VIPrivilege to list
      /// available privileges.
      /// </summary>
      [Parameter(Position = 1)]
      [ObnArgumentTransformation(typeof(Privilege), Critical = true)]
      public Privilege[] Privilege
      {
         get { return _privilege; }
         set { _privilege = value; }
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
         // moList is null when Server is omitted; otherwise every given server is converted to the
         // core interop type.
         moList = _server != null ? MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_server) : null;
         parameterName = "Server";
         isScalarCmdlet = true;
      }

      /// <summary>
      /// Called at begin-processing, so the Name length check through the shared helper happens
      /// before any per-client work in DoWork.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Try to validate the Name parameter
         SharedParameterHelper.TryValidateInventoryItemNameLength(_name);
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         IList<PrivilegeInterop> filteredPrivileges = null;

         if (_privilege != null)
         {
            // Keeps only the privileges that belong to this client; for example, three privileges
            // with two from another server leave one, which the next check detects.
            filteredPrivileges = SharedParameterHelper.FilterListByClient<PrivilegeInterop>(
               MoHelper.ConvertToVersion<PrivilegeInterop>(_privilege),
               client
            );
         }

         int privilegeAmount = filteredPrivileges == null ? 0 : filteredPrivileges.Count;
         // The mismatch check applies only when Privilege was supplied; with 3 given and 1 kept, 1
         // != 3, so the role is refused on this client instead of being created with a partial
         // privilege set.
         if (_privilege != null && privilegeAmount != _privilege.Length)
         {
            _messageHelper.WriteNonTerminatingError(
               ExceptionHelper.CreateClientSideException(
                              "Core_NewVIRole_DoWork_PrivilegeFromDifferentServerSpecified",
                               ErrorCategory.InvalidArgument, _privilege, null,
                               typeof(VimException), ResourceHelper.ResourceService, client.ConnectionId));
         }
         else
         {
            string actionCaption = Strings.Core_NewVIRole_DoWork_ActionCaption;
            string message = string.Format(Strings.Core_NewVIRole_DoWork_ActionMessage,
                                           _name, client.ServerUri);

            // ShouldProcess lets -WhatIf and -Confirm skip the service call; the message names the
            // role and the server URI.
            if (ShouldProcess(message, message, actionCaption))
            {
               try
               {
                  // Only DuplicateName is caught here, so any other exception from NewRole leaves
                  // DoWork.
                  WriteObject(client.InventoryService.NewRole(_name, filteredPrivileges));
               }
               catch (DuplicateName e)
               {
                  _messageHelper.WriteNonTerminatingError(e);
               }
            }
         }

         // No tasks are returned; any created role has already been written to the pipeline.
         return new List<TaskInterop>();
      }

      #endregion
   }
}
