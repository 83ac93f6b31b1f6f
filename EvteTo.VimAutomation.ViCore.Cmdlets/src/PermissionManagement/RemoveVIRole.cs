/*
 * Removes each given role from its server, with an optional Force switch. The roles are converted
 * into the object list handed to the base class, and DoWork casts each one back to RoleInterop.
 * For each role it builds a confirmation message naming the role and the client's server URI,
 * adding a marker when forced. After ShouldProcess approval, the inventory service removes the
 * role using the Force value. A VimException on one role becomes a non-terminating error and the
 * loop continues. Nothing is written to the pipeline.
 */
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
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Utilities;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.PermissionManagement
{
   /// <summary>
   /// The Remove-VIRole cmdlet removes a custom role from the vCenter Server
   /// system.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VIRole",
      ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class RemoveVIRole : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Backing Fields

      private Role[] _role;
      /// <summary>
      /// Defaults to not present, so RemoveRole is called with false unless -Force is given.
      /// </summary>
      private SwitchParameter _force;
      private VIServer[] _server;

      #endregion


      #region Cmdlet Parameters

      /// <summary>
      /// The roles to be removed from the vCenter Server system
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Role))]
      [ViParameter(Mandatory = true)]
      public Role[] Role
      {
         get { return _role; }
         set { _role = value; }
      }

      /// <summary>
      /// Force removal of the specified roles, even if there are existing privilege mappings.
      /// </summary>
      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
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
         // Roles are converted to the core interop type; DoWork later casts each element back to
         // RoleInterop.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_role);
         parameterName = "Role";
         isScalarCmdlet = false;
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         string actionCaption = Strings.Core_RemoveVIPermission_DoWork_ActionCaption;

         foreach (var roleItem in moList)
         {
            // The explicit cast throws InvalidCastException if moList holds anything other than a
            // role.
            var role = ((RoleInterop)roleItem);

            // The SwitchParameter converts implicitly to bool for the suffix; with -Force the
            // message ends in " (forced!)", and without it the suffix is empty.
            string message = string.Format(
               Strings.Core_RemoveVIRole_DoWork_ActionMessage, role.Name,
               client.ServerUri, _force ? " (forced!)" : "");

            if (ShouldProcess(message, message, actionCaption))
            {
               try
               {
                  // IsPresent gives the same value that chose the message suffix, so the
                  // confirmation matches what is sent to the service.
                  client.InventoryService.RemoveRole(role, _force.IsPresent);
               }
               catch (VimException e)
               {
                  // A failure on one role is reported here without stopping removal of the
                  // remaining roles.
                  _messageHelper.WriteNonTerminatingError(e);
               }
            }
         }

         // No tasks are returned and nothing is written to the pipeline.
         return new List<TaskInterop>();
      }

      #endregion
   }
}
