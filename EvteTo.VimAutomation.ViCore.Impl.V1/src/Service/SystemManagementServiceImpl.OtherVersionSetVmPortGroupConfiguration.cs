/*
 * Applies a virtual switch name and optional VLAN id to the VM port group entries of host
 * profiles, one input item at a time. Because the method yields, no work happens until the caller
 * enumerates it, and each item is updated and returned before the next one starts. For each item
 * the host profile's server object is read, the named port group's profile is edited, and the
 * profile is updated and validated. The port group configuration is then read back. Items whose
 * profile cannot be read are reported as non-terminating errors and skipped.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Logging;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.ImageBuilder.Structs;
using EvteTo.VimAutomation.ViCore.Interop.V1.ImageBuilder.Structs.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Content;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.ImageBuilder.Structs.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Data;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.VmCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Host;
using InternalVimService = EvteTo.Vim.VimService;
using ViTypes = EvteTo.Vim;
using ViCommon = EvteTo.VimAutomation.ViCore.Types.V1.Common;
using ViCommonInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Common;
using ViCore = EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Tpm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region VirtualSwitch

      public IEnumerable<VMHostProfileVmPortGroupConfigurationInterop> SetVMHostProfileVmPortGroupConfiguration(
         IList<VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfiguration, string vSwitchName, int? vLanId)
      {
         foreach (VMHostProfileVmPortGroupConfigurationInterop item in vmPortGroupConfiguration)
         {
            HostProfile hostProfile = null;
            try
            {
               // The server object is reached through the wrapper's ExtensionData, and the cast
               // and refresh sit inside the try so that a failure affects only this item.
               hostProfile = (HostProfile)((EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData)item.HostProfile).ExtensionData;
               hostProfile.UpdateViewData();
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // A non-terminating report lets the rest of the input go on; the continue is needed
               // because hostProfile is unusable after a failure.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(vimException);
               continue;
            }
            catch (Vim.VimException exception)
            {
               // Raw server exceptions are first converted to the SDK exception type under this
               // error id, so both catch paths report the same way.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  (Sdk.Types.V1.ErrorHandling.VimException.VimException)_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfileVmPortGroupConfiguration_ViError", exception));
               continue;
            }

            var hostApplyProfile = ((HostProfileConfigInfo)hostProfile.Config).ApplyProfile;
            // A one-name array limits the lookup to this item's port group.
            var vmPortGroupProfiles = GetPortGroupProfiles(hostApplyProfile, new[] { item.PortGroupName });

            // First throws if no profile matched the name, which ends the whole enumeration rather
            // than skipping the item.
            vmPortGroupProfiles[0] = SetVmPortGroupConfiguration(vmPortGroupProfiles.First(), vSwitchName, vLanId);
            // The update is given the same apply profile object that the port group profiles were
            // taken from.
            UpdateAndValidateHostProfile(hostProfile, hostApplyProfile, true);

            // populate updated data
            yield return GetVMHostProfileVmPortGroupConfiguration(
               new VMHostProfileInterop[] { (VMHostProfileInterop)item.HostProfile }, new[] { item.PortGroupName }).First();
         }
      }

      #endregion

   }
}
