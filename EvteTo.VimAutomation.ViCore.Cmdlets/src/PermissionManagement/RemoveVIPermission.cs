/*
 * Removes each given permission from its entity. The Permission parameter is converted into the
 * object list handed to the base class, and DoWork receives those objects and casts each back to
 * PermissionInterop. Each removal is confirmed through ShouldProcess with a message built from the
 * permission's own entity id, principal and role. A VimException on one permission is written as a
 * non-terminating error, so the loop goes on with the rest. Nothing is written to the pipeline.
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
   /// The Remove-VIPermission cmdlet removes permissions from their associated entities. The permissions are defined in $permissionvalue.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VIPermission",
      ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
   [OutputType(typeof(void))]
   public class RemoveVIPermission : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Backing Fields

      private Permission[] _permission;

      #endregion


      #region Cmdlet Parameters

      /// <summary>
      /// Permission(s) to remove.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public Permission[] Permission
      {
         get { return _permission; }
         set { _permission = value; }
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
         // Converted to the core interop type that the base class expects in moList; DoWork casts
         // each element back to PermissionInterop, so the list must hold only permissions.
         moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(_permission);
         parameterName = "Permisiion";
         isScalarCmdlet = false;
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         string actionCaption = Strings.Core_RemoveVIPermission_DoWork_ActionCaption;

         // The foreach cast throws InvalidCastException for any element that is not a
         // PermissionInterop.
         foreach (PermissionInterop permission in moList)
         {
            // Every value in the confirmation message comes from the permission object itself, not
            // from the client.
            string message = string.Format(
               Strings.Core_RemoveVIPermission_DoWork_ActionMessage,
               permission.EntityId, permission.Principal, permission.Role);

            if (ShouldProcess(message, message, actionCaption))
            {
               // Catching VimException per item keeps one failed removal from stopping the others;
               // exceptions of other types still end DoWork.
               try
               {
                  client.InventoryService.RemovePermission(permission);
               }
               catch (VimException e)
               {
                  _messageHelper.WriteNonTerminatingError(e);
               }
            }
         }

         // An empty task list; the removals produce no output.
         return new List<TaskInterop>();
      }

      #endregion
   }
}
