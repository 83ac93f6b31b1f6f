/*
 * Removes passthrough devices from their virtual machines. The devices come from a parameter that
 * accepts an array from the pipeline. For each record, validation first drops any device that has
 * no VM id and writes a non-terminating error for each one it drops. GetMoListFromCmdletParameter
 * converts the remaining devices for DoWork. DoWork asks for confirmation per device, calls the
 * removal service, and reports failures without stopping the loop. No tasks are returned.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// <para type="synopsis">Remove a passthrough adapter from a virtual machine virtual device.</para>
   /// <para type="description">Remove a passthrough adapter from a virtual machine virtual device.</para>
   /// </summary>
   /// <example>
   /// <para>Passthrough adapter PCI-device represents a host device with a dedicated actual physical GPU. </para>
   /// <code>
   ///  PS C:\> Get-VM "Test-VM" | Get-PassthroughDevice -Type Pci | Remove-PassthroughDevice
   /// </code>
   /// </example>

   [OutputType(typeof(void))]
   [Cmdlet(VerbsCommon.Remove,
           "PassthroughDevice",
           ConfirmImpact = ConfirmImpact.High,
           SupportsShouldProcess = true)]

   public class RemovePassthroughDevice : BaseCmdlet
   {
      #region Private fields

      /// <summary>
      /// Validation overwrites this array with the devices that passed the check, so later steps
      /// see only those devices.
      /// </summary>
      private PassThroughDevice[] _passthroughDevice;

      #endregion

      #region Cmdlet parameters

      /// <summary>
      /// <para type="description">PassThroughDevice which will be removed from the virtual device.</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public PassThroughDevice[] PassthroughDevice
      {
         get { return _passthroughDevice; }
         set { _passthroughDevice = value; }
      }
      #endregion

      #region BaseCmdlet implementation

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Converts the already filtered device array into the managed object list that DoWork
      /// receives.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         moList = MoHelper.ConvertToVersion<SdkVIObjectCoreInterop>(_passthroughDevice);
         parameterName = nameof(PassThroughDevice);
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Keeps only devices that carry a VM id. For example, with three devices of which one has an
      /// empty VMId, one error is written and two devices remain.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (_passthroughDevice != null)
         {
            var successfulTransformation = new List<PassThroughDevice>();
            // Each element is cast to PassThroughDeviceInterop, and an element of another runtime
            // type would throw InvalidCastException.
            foreach (PassThroughDeviceInterop vmDevice in _passthroughDevice)
            {
               if (string.IsNullOrEmpty(vmDevice.VMId))
               {
                  _messageHelper.WriteNonTerminatingError(ExceptionHelper.CreateClientSideException(
                     "Core_RemovePassthroughDevice_TryValidateParameterList_OnProcessRecord_InvalidPassthroughDevice",
                     ErrorCategory.InvalidArgument,
                     vmDevice,
                     null,
                     typeof(ViError),
                     ResourceHelper.ResourceService,
                     null,
                     vmDevice.Name));
               }
               else
               {
                  successfulTransformation.Add(vmDevice);
               }
            }

            // When every device fails the check, the parameter becomes an empty array rather than
            // null.
            _passthroughDevice = successfulTransformation.ToArray();
         }

         // Always returns true, so processing continues even if no valid devices are left.
         return true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         string actionCaption = Strings.Core_RemovePassthroughDevice_DoWork_ActionCaption;
         // Each device gets its own confirmation and its own error handling, so one failure does
         // not skip the devices after it.
         foreach (PassThroughDeviceInterop passthroughDevice in moList)
         {
            string activityName = string.Format(Strings.Core_RemovePassthroughDevice_DoWork_ActionMessage, passthroughDevice.Name);
            // Because ConfirmImpact is High, PowerShell prompts by default unless confirmation is
            // turned off.
            if (ShouldProcess(activityName, activityName, actionCaption))
            {
               try
               {
                  client.VirtualDeviceService.RemovePassthroughDevice(passthroughDevice);
               }
               catch (VimException vimException)
               {
                  // VIM errors and any other exceptions are both written as non-terminating, the
                  // latter with the client's connection id.
                  _messageHelper.WriteNonTerminatingError(vimException);
               }
               catch (Exception exception)
               {
                  this.MessageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
               }
            }
         }

         // The removal gives DoWork no task to report, so an empty list is returned.
         return new List<TaskInterop>();
      }
      #endregion
   }
}
