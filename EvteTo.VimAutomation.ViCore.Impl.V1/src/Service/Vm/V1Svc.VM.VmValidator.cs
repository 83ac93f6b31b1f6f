/*
 * Checks requested virtual machine settings before the service acts on them, raising a descriptive
 * exception on the first value that fails and returning normally otherwise. Guest OS identifiers
 * are matched against the config option's descriptor list, and VM names against those already
 * present under a folder. Connection state is checked against a refreshed server view, disk paths
 * against a listing of their parent folder, and memory against a ceiling the caller supplies. The
 * shared client provides API-version checks, property queries, datastore browsing and the
 * connection id stamped on each error.
 */
using System;
using System.Collections.Generic;
using Vim25Api = EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using DatastoreManagement = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   internal class VmValidator
   {
      /// <summary>
      /// Client connection used for server queries and for the connection id attached to every
      /// exception raised here.
      /// </summary>
      private readonly VimClient _client;
      public VmValidator(VimClient client)
      {
         _client = client;
      }
      
      /// <summary>
      /// Runs two independent checks: a non-empty guestId must appear in the config option's
      /// supported guest list, and a non-empty alternateGuestName is accepted only when guestId
      /// parses to one of the two generic "other" identifiers.
      /// </summary>
      public void TryValidateGuestId(string guestId, string alternateGuestName, Vim25Api.VirtualMachineConfigOption vmConfigOption)
      {
         Vim25Api.GuestOsDescriptor[] supportedOs = vmConfigOption.GuestOSDescriptor;

         if (!String.IsNullOrEmpty(guestId))
         {
            bool found = false;
            foreach (Vim25Api.GuestOsDescriptor guest in supportedOs)
            {
               // Ignores case, so an id that differs from a descriptor only in letter case still
               // counts as supported.
               if (guest.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase))
               {
                  found = true;
                  break;
               }
            }

            if (!found)
            {
               // The message shows the config option's version and description, with fallback text
               // when either is null.
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VMServiceImpl_TryValidateGuestId_UnsupportedGuestId", "guestId",
                  ResourceHelper.ResourceService, guestId, vmConfigOption.Version ?? "unknown hardware version",
                  vmConfigOption.Description ?? "Unknown hardware version");
            }
         }

         if (!String.IsNullOrEmpty(alternateGuestName))
         {
            // Alternate guest names are checked against API 2.5, and this check is reached even
            // when guestId is empty.
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            Vim25Api.VirtualMachineGuestOsIdentifier? guestIdOption = null;

            if (!String.IsNullOrEmpty(guestId))
            {
               try
               {
                  // Parsing ignores case; a value that is not an enum member leaves guestIdOption
                  // null instead of failing here.
                  guestIdOption = (Vim25Api.VirtualMachineGuestOsIdentifier)Enum.Parse(
                     typeof(Vim25Api.VirtualMachineGuestOsIdentifier), guestId, true);
               }
               catch (ArgumentException)
               {
               }
            }

            // A null guestIdOption, from an empty or unparsable guestId, also fails this test, so
            // an alternate name without a generic guest id is always rejected.
            if (guestIdOption != Vim25Api.VirtualMachineGuestOsIdentifier.otherGuest &&
                guestIdOption != Vim25Api.VirtualMachineGuestOsIdentifier.otherGuest64)
            {
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_VmServiceImpl_TryValidateGuestId_InvalidAlternateGuest",
                  "AlternateGuest", ResourceHelper.ResourceService);
            }
         }
      }

      /// <summary>
      /// Queries the name of every VirtualMachine under the location folder and throws
      /// DuplicateName when one equals vmName ignoring case; a null query result means no check is
      /// made.
      /// </summary>
      public void TryValidateUniqieVmName(string vmName, FolderInterop location)
      {
         // Property spec maps object type to property names to the API versions they apply to;
         // only "name" is requested.
         var vmProp = new Dictionary<string, Dictionary<string, ApiVersion>>();
         vmProp.Add("VirtualMachine", new Dictionary<string, ApiVersion>());
         vmProp["VirtualMachine"].Add("name", ApiVersion.All);

         var view = new List<VIObjectInterop>();
         view.Add(location);
         IEnumerable<Vim25Api.ObjectContent> propertiesCollection = null;

         // The query runs inside an error-callback scope whose terminating type is Exception, and
         // the scope ends before the results are inspected.
         using (new ErrorCallbackScope(new StandardErrorCallback()
            .SetTerminatingType(typeof(Exception))))
         {
            propertiesCollection = _client.QueryService.RetrieveContent(vmProp, view, false, false);
         }

         if (propertiesCollection != null)
         {
            foreach (Vim25Api.ObjectContent content in propertiesCollection)
            {          
               foreach (Vim25Api.DynamicProperty prop in content.PropSet)
               {
                  // Both sides are lowered with the invariant culture, so "Web01" and "web01"
                  // collide.
                  if (prop.Name == "name" && ((string)prop.Val).ToLowerInvariant() == vmName.ToLowerInvariant())
                  {
                     string message = String.Format(Resources.Strings.Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName, vmName);
                     throw new DuplicateName("Client20_VMServiceImpl_TryValidateUniqieVmName_DuplicateName",
                                             VimException.ErrorCategory.InvalidArgument,
                                             message,
                                             VimException.VimExceptionSeverity.Critical,
                                             null, null, null, _client.ConnectionId, null, null, vmName);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Refreshes only the connection state and name from the server first, so the check and the
      /// error message both use current values rather than stale view data.
      /// </summary>
      public void TryValidateVmConnectionState(Vim25Api.VirtualMachine vm)
      {
         vm.UpdateViewData(new[] { "runtime.connectionState", "name" });
         // Rejects inaccessible, disconnected, invalid and orphaned; any other state passes.
         if (vm.Runtime.ConnectionState == Vim25Api.VirtualMachineConnectionState.inaccessible ||
            vm.Runtime.ConnectionState == Vim25Api.VirtualMachineConnectionState.disconnected ||
            vm.Runtime.ConnectionState == Vim25Api.VirtualMachineConnectionState.invalid ||
            vm.Runtime.ConnectionState == Vim25Api.VirtualMachineConnectionState.orphaned)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VMServiceImpl_TryValidateVmConnectionState_InvalidState",
               VimException.ErrorCategory.InvalidOperation,
               null, null, typeof(InvalidState), ResourceHelper.ResourceService,
               _client.ConnectionId, new object[] { vm.Name, vm.Runtime.ConnectionState });
         }
      }

      /// <summary>
      /// Confirms diskPath names a virtual disk by listing the folder that contains it through the
      /// given datastore browser and looking for an exact full-path match.
      /// </summary>
      public void TryValidateVmDiskPath(string datastoreBrowserId, string diskPath)
      {
         bool found = false;
         VimException.ViError viError = null;

         string folderName = diskPath;
         // Strips the file name after the last '/': "[ds1] vm1/vm1.vmdk" lists "[ds1] vm1", while
         // a path without '/' is listed as given.
         int pos = folderName.LastIndexOf("/");
         if (pos != -1)
            folderName = folderName.Substring(0, pos);

         string datastoreBrowserOId = DistinguishedName.AppendRdn(_client.ConnectionId, "DatastoreBrowser", datastoreBrowserId);
         try
         {
            ViCore.Types.V1.DatastoreManagement.DatastoreItem[] items = _client.DatastoreService.GetDatastoreItemList(
               datastoreBrowserOId, folderName, false, null);             

            foreach (ViCore.Types.V1.DatastoreManagement.DatastoreItem item in items)
            {
               // The comparison is exact and case-sensitive, and the item must be typed
               // VirtualDisk, so a folder or other file at the same path does not count.
               if (item.DatastoreFullPath == diskPath && item.ItemType == ViCore.Types.V1.DatastoreManagement.DatastoreItemType.VirtualDisk)
               {
                  found = true;
                  break;
               }
            }
         }
         catch (VimException.ViError e)
         {
            // A listing failure is kept and attached as the inner error of the
            // InvalidDatastorePath exception instead of propagating on its own.
            viError = e;
         }

         if (!found)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VMServiceImpl_TryValidateVmDiskPath_InvalidDiskPath",
               VimException.ErrorCategory.InvalidArgument, diskPath,
               viError, typeof(InvalidDatastorePath),
               ResourceHelper.ResourceService, _client.ConnectionId, diskPath);
         }
      }

      /// <summary>
      /// Accepts sizes from 4 up to and including maxMemorySizeMB: with a ceiling of 8192, 4 and
      /// 8192 pass while 2 and 8193 throw. If the ceiling is below 4, every size fails.
      /// </summary>
      public void TryValidateVmMemorySize(long memorySizeMB, long maxMemorySizeMB)
      {
         // Validate memory within the boundaries of availability on the current host
         if (memorySizeMB < 4 || memorySizeMB > maxMemorySizeMB)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_TryValidateVmMemorySize_InvalidMemorySize",
               "memorySize", ResourceHelper.ResourceService, "4", maxMemorySizeMB.ToString());
         }
      }
   }
}
