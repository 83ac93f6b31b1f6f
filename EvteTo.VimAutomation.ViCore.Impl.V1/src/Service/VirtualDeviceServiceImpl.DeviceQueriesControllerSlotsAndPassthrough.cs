using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ViError = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region Private methods

      /// <summary>
      /// Checks whether device has identifier that matches one of the identifiers in filter.
      /// Device identifier is either ex_Id or in case there is no ex_Id - device unique id.
      /// </summary>
      private bool IsDeviceIdInList(Vim.VirtualDevice device, string deviceContainerId, IEnumerable<string> idFilter)
      {
         bool isDevicePresentInFilter = false;
         List<string> tempfilter = new List<string>();
         string deviceId;
         if (idFilter != null)
         {
            tempfilter.AddRange(idFilter);
         }

         // A null or empty filter never matches.
         if (!tempfilter.IsEmpty())
         {
            foreach (string filter in tempfilter)
            {
               //If the filter is in DN format, use the DN generation method
               //Else just look for the Key
               if (DistinguishedName.IsDistinguishedName(filter))
               {
                  deviceId = VirtualDeviceImpl.GetDeviceUId(_client, deviceContainerId, device.Key.ToString(), GetVirtualDeviceDnName(device));
               }
               else
               {
                  deviceId = VirtualDeviceImpl.GetDeviceId(deviceContainerId, device.Key.ToString());
               }
               if (deviceId == filter)
               {
                  isDevicePresentInFilter = true;
                  break;
               }
            }
         }
         return isDevicePresentInFilter;
      }

      /// <summary>
      /// Gets the maximum amount of nodes(devices on each bus/controller) of a given controller type.
      /// </summary>
      /// <param name="type">Type of the controller.</param>
      /// <param name="vmVersion">Virtual Machine hardware version.</param>
      /// <returns>The maximum amount of nodes(devices on each bus/controller).</returns>
      internal static int GetMaxNodesPerControllerOfType(Type type, string vmVersion)
      {
         int maxDevicePerController = 0;

         int vmVersionAsInt = -1;
         if (vmVersion != null)
         {
            string[] vmVersionComponents = vmVersion.Split('-');
            const int expectedComponentCount = 2;
            //Example of vmVersion: "vmx-13".
            if (vmVersionComponents.Length == expectedComponentCount)
            {
               // On a failed parse TryParse sets vmVersionAsInt to 0. So "vmx-abc", a null version
               // and a version without one '-' (-1) all count as below 14, while "vmx-14" gives 14
               // and allows 64 nodes on a paravirtual controller.
               int.TryParse(
                  s: vmVersionComponents[1],
                  result: out vmVersionAsInt);
            }
         }
         const int minVmHwVersionForJumbo = 14;
         bool canUseJumboSCSIController = (vmVersionAsInt >= minVmHwVersionForJumbo);
         // This paravirtual branch must stay ahead of the general SCSI branch, because only the
         // first matching branch applies. Below hardware version 14 a paravirtual controller falls
         // through to the later branches.
         if (canUseJumboSCSIController &&
            typeof(ParaVirtualSCSIController).IsAssignableFrom(type))
         {
            maxDevicePerController = 64;
         }
         else if (typeof(VirtualSCSIController).IsAssignableFrom(type))
         {
            maxDevicePerController = 15;
         }
         else if (typeof(VirtualIDEController).IsAssignableFrom(type))
         {
            maxDevicePerController = 2;
         }
         else if (typeof(VirtualSIOController).IsAssignableFrom(type))
         {
            maxDevicePerController = 2;
         }

         // Any type not listed returns 0, and then a Device.Length comparison accepts only
         // controllers with no device array.
         return maxDevicePerController;
      }

      /// <summary>
      /// Gets the maximum amount of controllers of a given type per virtual machine.
      /// </summary>
      /// <param name="type">Type of the controller.</param>
      /// <returns>The maximum amount of controllers.</returns>
      private static int GetMaxControllersOfTypePerVm(Type type)
      {
         int maxControllersPerVm = 0;
         if (typeof(VirtualSCSIController).IsAssignableFrom(type))
         {
            maxControllersPerVm = 4;
         }
         else if (typeof(VirtualIDEController).IsAssignableFrom(type))
         {
            maxControllersPerVm = 2;
         }
         return maxControllersPerVm;
      }

      /// <summary>
      /// Returns the first controller of type T with fewer devices than its node limit, in the
      /// order the server lists devices. Returns null when none has room.
      /// </summary>
      private T GetFirstAvailableControllerOfTypeFromVm<T>(VirtualMachineInterop vm)
         where T : VirtualController
      {
         T resultToReturn = default(T);
         using (IEnumerator<T> enumerator = GetVmDevicesOfType<T>(vm).GetEnumerator())
         {
            while (enumerator.MoveNext())
            {
               T vmDevicesOfType = enumerator.Current;
               int maxNodes = GetMaxNodesPerControllerOfType(
                  type: vmDevicesOfType.GetType(),
                  vmVersion: vm.HardwareVersion);
               // This controller doesn't have all its nodes taken
               if ((vmDevicesOfType.Device == null) || (vmDevicesOfType.Device.Length < maxNodes))
               {
                  resultToReturn = vmDevicesOfType;
                  break;
               }
            }
         }
         return resultToReturn;
      }

      /// <summary>
      /// Iterates the nodes(devices) on the specified controller(bus) until it finds empty
      /// node(bus slot) to attach a device.
      /// </summary>
      /// <param name="controller">Controller to look for a free node.</param>
      /// <param name="vm">VM that will be searched for a node(device) in the controller(bus).</param>
      /// <returns>The first free node(device number) on the bus of the specified controller.</returns>
      private int GetFirstAvailableNodeNumberForController(VirtualController controller, VirtualMachineInterop vm)
      {
         int nodeNumber = -1;

         // A controller with no device array has nothing attached, so node 0 is returned without
         // reading the VM's devices.
         if (controller.Device != null)
         {
            int maxNodes = GetMaxNodesPerControllerOfType(
               type: controller.GetType(),
               vmVersion: vm.HardwareVersion);
            // A full controller leaves nodeNumber at -1, which means no free node.
            if (controller.Device.Length < maxNodes)
            {

               List<int> alreadyTakenUnits = new List<int>();
               IEnumerable<Vim.VirtualDevice> devices = GetVmDevicesOfType<Vim.VirtualDevice>(vm);
               int? ctrlKey;
               //If Controller is SCSI Controller, get its node number
               if (controller is VirtualSCSIController)
               {
                  // For SCSI the controller occupies a unit number on its own bus, so that unit
                  // counts as taken.
                  alreadyTakenUnits.Add(((VirtualSCSIController)controller).ScsiCtlrUnitNumber.Value);
               }

               //VERY inefficient. Will have to loop through all devices and find out which ones are hanging off
               //of the controller. Only then we can get the UnitNumber(aka nodenumber)
               foreach (Vim.VirtualDevice device in devices)
               {
                  ctrlKey = device.ControllerKey;
                  // HasValue guards the comparison. Without it, a device with no controller key
                  // would read as key 0 and count against a controller whose key is 0.
                  if ((ctrlKey.GetValueOrDefault() == controller.Key) && ctrlKey.HasValue)
                  {
                     alreadyTakenUnits.Add(device.UnitNumber.Value);
                  }
               }

               // The controller's own unit is already in the taken list, so for SCSI the range
               // 0..maxNodes gives maxNodes+1 candidates. With 15 nodes and the controller on unit
               // 7, units 0-6 and 8-15 remain for devices.
               for (int candidateNodeNumber = 0; candidateNodeNumber <= maxNodes; ++candidateNodeNumber)
               {
                  // check if this node candidate is already taken
                  if (!alreadyTakenUnits.Contains(candidateNodeNumber))
                  {
                     // found a node on that controller that is available
                     nodeNumber = candidateNodeNumber;
                     break;
                  }
               }
            }
         }
         else
         {
            // No devices attached yet, node 0 is candidate
            nodeNumber = 0;
         }
         return nodeNumber;
      }

      /// <summary>
      /// Iterates the controllers of the specified type in the virtual machine until it finds empty bus (controller)
      /// to attach a new controller.
      /// </summary>
      /// <param name="vm">VM that will be searched for a controller(bus).</param>
      /// <returns>The first free bus(controller bus number) on the specified virtual machine.</returns>
      private int GetFirstAvailableControllerBusNumberOnVm<T>(VirtualMachineInterop vm)
         where T : VirtualController
      {
         int resultBusId = -1;
         List<int> alreadyTakenBusIds = new List<int>();

         var devicesList = GetVmDevicesOfType<T>(vm);
         foreach (T virtualMachineDevices in devicesList)
         {
            alreadyTakenBusIds.Add(virtualMachineDevices.BusNumber);
         }

         // Candidate bus numbers run from 0 up to, but not including, the per-VM maximum. The
         // result is -1 when all are taken, and always -1 for types whose maximum is 0.
         for (int controllerBusNumberCandidate = 0; controllerBusNumberCandidate < GetMaxControllersOfTypePerVm(typeof(T)); controllerBusNumberCandidate++)
         {
            // check if this bus, which has already been determined to be of the required controller type,
            // is already taken.
            if (!alreadyTakenBusIds.Contains(controllerBusNumberCandidate))
            {
               resultBusId = controllerBusNumberCandidate;
               break;
            }
         }

         return resultBusId;
      }

      /// <summary>
      /// Returns all devices owned by a given vm that are of certain type.
      /// </summary>
      private IEnumerable<T> GetVmDevicesOfType<T>(VirtualMachineInterop vm)
         where T : Vim.VirtualDevice
      {
         // Each enumeration rereads config.hardware.device from the server, and only when
         // enumeration starts; nothing is cached between calls.
         foreach (Vim.VirtualDevice device in (IEnumerable)_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(vm.Id), "config.hardware.device"))
         {
            // Filtering devices as this api doesn't support typed property collections
            if (device is T)
            {
               yield return (T)device;
            }
         }
      }

      private List<string> GetExistingDeviceIds<T>(VirtualMachineInterop vm)
      {
         List<string> existingDeviceIds = new List<string>();
         // Only types handled by GetVirtualDeviceOfType produce ids; any other type gives an empty
         // list.
         foreach (VirtualDeviceInterop device in GetVirtualDeviceOfType(typeof(T), new string[] { vm.Uid }, null, null))
         {
            existingDeviceIds.Add(device.Id);
         }

         return existingDeviceIds;
      }

      /// <summary>
      /// Gets a virtual device
      /// <param name="parentUidList">List of UIDs of the virtual devices parent.</param>
      /// </summary>
      internal IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList,
         string[] nameFilter,
         string[] idFilterList)
         where T : VirtualDeviceInterop
      {
         IEnumerable<T> resultToReturn = null;
         List<string> parentDNList = null;

         //parent is mandatory
         if (parentUidList != null)
         {
            parentDNList = new List<string>();
            foreach (string uid in parentUidList)
            {
               parentDNList.Add(DistinguishedName.GetRdnValue(uid));
            }

            // get the names of dv portgroups in the id filter, to express them as
            // backing specs
            Dictionary<string, DistributedPortGroupImpl> dvPortgroupDict = new System.Collections.Generic.Dictionary<string, DistributedPortGroupImpl>();
            bool isScopeToDVSByList = false;
            // Portgroup lookup runs only from API 4.0 up, and only for adapter or generic device
            // queries. Otherwise the dictionary stays empty and distributed-port backings get no
            // portgroup name.
            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               // Matching size of portgroup passed to chunk/scope size for reducing portgroup query to PropertyCollector
               if (typeof(T) == typeof(NetworkAdapterInterop) || typeof(T) == typeof(VirtualDeviceInterop))
               {
                  // For a large parent list the portgroups come from a separate query by VM id. A
                  // smaller list is scoped into the device query itself, and the portgroups are
                  // split out of its output below. With a chunk size of 100, 51 VMs take the
                  // separate query and 50 take the scoped one.
                  if (parentDNList.Count > _client.QueryService.ObjectOutputChunkSize / 2)
                  {
                     dvPortgroupDict = _client.QueryService.GetDVPortgroupByVmId(parentDNList);
                  }
                  else
                  {
                     isScopeToDVSByList = true;
                  }
               }
            }

            IEnumerable<Vim.ObjectContent> contentList = _client.QueryService.GetVirtualDevice(
               parentDNList, isScopeToDVSByList);

            if (isScopeToDVSByList)
            {
               List<Vim.ObjectContent> dvsPortGroupOutputList;
               dvPortgroupDict = _client.QueryService.GetDVPortgroupFromContent(
                     contentList,
                     out dvsPortGroupOutputList);
               // After the split, contentList holds only the remaining output, without the
               // portgroup objects.
               contentList = dvsPortGroupOutputList;
            }

            if (contentList != null)
            {
               resultToReturn = GetVirtualDevice<T>(contentList, dvPortgroupDict, dnFilterList, nameFilter, idFilterList);
            }
         }
         // Returns null, not an empty sequence, when parentUidList is null or the query gives no
         // content list.
         return resultToReturn;
      }

#if VIRTUAL_DEVICE_OLDER_CONTENT_DEVICE_READ
      private IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<Vim.ObjectContent> contentList,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
         IEnumerable<string> dnFilterList,
         IList<string> nameFilter,
         IEnumerable<string> idFilterList)
         where T : VirtualDeviceInterop
      {
         IEnumerable<T> virtualDeviceList = GetVirtualDevice<T>(contentList, dvPortgroupList, dnFilterList, idFilterList);
         if (!nameFilter.IsEmpty())
         {
            virtualDeviceList = virtualDeviceList.FilterStream("Name", nameFilter, true);
         }
         return virtualDeviceList;
      }

      private IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<Vim.ObjectContent> contentList,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
         IEnumerable<string> dnFilterList,
         IEnumerable<string> idFilterList)
         where T : VirtualDeviceInterop
      {
         // This is lazy: the content is walked, and the server reads for templates and parent
         // names are made, only as the caller enumerates.
         foreach (Vim.ObjectContent content in contentList)
         {
            // Drive lookups skip VM templates and check both config.template and
            // config.spec.template. Other device types keep them.
            if (typeof(T) == typeof(VirtualDriveInterop) && (content.Obj.Type == "VirtualMachine"))
            {
               // VM template will be extracted
               if ((bool)_client.MoService.GetMoSingleProperty(
                  InteropHelper.ConvertToMoRef(content.Obj.Value), "config.template") || (bool)_client.MoService.GetMoSingleProperty(
                  InteropHelper.ConvertToMoRef(content.Obj.Value), "config.spec.template"))
               {
                  // ignore virtual machines
                  continue;
               }
            }

            // Only VM and datastore content is turned into devices here; any other object in the
            // query output is skipped.
            if (content.Obj.Type != "VirtualMachine" && content.Obj.Type != "Datastore")
            {
               continue;
            }

            // Getting device containerName from the moref of controller
            var containerName = _client.MoService.GetName(_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(content.Obj.Value), "parent") as ManagedObjectReference);

            // The first property of each content object is taken as its device array.
            foreach (Vim.VirtualDevice device in content.PropSet[0].Val as Vim.VirtualDevice[])
            {
               string[] matchingPortsInGroup = null;
               bool isUidFilteringRequiredForPortGroup = false;
               if (device is VirtualEthernetCard) // either virtualdevice filter or networkadapter filter
               {
                  VirtualEthernetCard ethernetCard = (VirtualEthernetCard)device;
                  if (ethernetCard.Backing is VirtualEthernetCardDistributedVirtualPortBackingInfo)
                  {
                     VirtualEthernetCardDistributedVirtualPortBackingInfo_Vds backingInfo = new VirtualEthernetCardDistributedVirtualPortBackingInfo_Vds(ethernetCard.Backing as VirtualEthernetCardDistributedVirtualPortBackingInfo);
                     if (dvPortgroupList.ContainsKey(backingInfo.PortgroupKey))
                     {
                        DistributedPortGroupImpl dvpg = (DistributedPortGroupImpl)dvPortgroupList[backingInfo.PortgroupKey];
                        backingInfo.PortgroupName = dvpg.Name;
                        backingInfo.startConnected = backingInfo.Connection.Connected;
                        backingInfo.allowGuestControl = backingInfo.Connection.GuestControl.GetValueOrDefault();
                        // The card's backing is replaced in place with one that carries the
                        // portgroup name and connection flags, so the device object created below
                        // sees the enriched backing.
                        ethernetCard.Backing = backingInfo.ToVimObj();
                        if (dvpg.VlanConfiguration is PrivateVlanConfig)
                        {
                           // The portgroup name plus its VLAN ids are handed to the id filter
                           // check below as extra values it can match on.
                           matchingPortsInGroup = new string[] {
                              dvpg.Name,
                              ((PrivateVlanConfig)dvpg.VlanConfiguration).PrimaryVlanId.ToString(),
                              ((PrivateVlanConfig)dvpg.VlanConfiguration).SecondaryVlanId.ToString()
                              };
                        }
                        else if (dvpg.VlanConfiguration is VlanRange)
                        {
                           matchingPortsInGroup = new string[] {dvpg.Name, ((VlanRange)dvpg.VlanConfiguration).Vlan.Start.ToString(), ((VlanRange)dvpg.VlanConfiguration).Vlan.End.ToString() };
                        }
                        else if (dvpg.VlanConfiguration is Integer)
                        {
                           matchingPortsInGroup = new string[] { dvpg.Name, ((Integer)dvpg.VlanConfiguration).Value.ToString() };
                        }
                        else
                        {
                           matchingPortsInGroup = new string[] { dvpg.Name };
                        }

                        isUidFilteringRequiredForPortGroup = isDevicePresentInFilter(content, dnFilterList, ((Vim.VirtualDevice)device), containerName);
                     }
                  }
               }

               // Besides devices of type T, this also admits a distributed-port adapter whose
               // portgroup was resolved and which passed the DN filter check.
               if ((device is T) || // virtualdevice filter and actual type match
                  matchingPortsInGroup != null && isUidFilteringRequiredForPortGroup)
               {
                  // some non-port related dvPortgroup filters(example VM,datastore etc) are 
                  // specified, so same dvPortgroups could come up for a vm
                  if (!isDevicePresentInFilter(content, dnFilterList, ((Vim.VirtualDevice)device), containerName) && !isUidFilteringRequiredForPortGroup)
                  {
                     continue;
                  }

                  if (!isIdPresentInFilter(content, idFilterList, device, containerName, matchingPortsInGroup))
                  {
                     continue;
                  }

                  yield return (T)VirtualDeviceFactory.CreateInstance(_client, device, containerName);
               }
            }
         }
      }
#endif

         /// <summary>
      /// Fetch VirtualDevice based on deviceType passed
      /// </summary>
      private static Type GetCorrespondingApiType(Type interfaceType)
      {
         Type apiType = null;
         // Interface types not listed return null. VirtualDeviceInterop maps to the base device
         // type, so it matches every device.
         if (interfaceType == typeof(FloppyDriveInterop))
         {
            apiType = typeof(VirtualFloppy);
         }
         else if (interfaceType == typeof(CDDriveInterop))
         {
            apiType = typeof(VirtualCdrom);
         }
         else if (interfaceType == typeof(NetworkAdapterInterop))
         {
            apiType = typeof(VirtualEthernetCard);
         }
         else if (interfaceType == typeof(HardDiskInterop))
         {
            apiType = typeof(VirtualDisk);
         }
         else if (interfaceType == typeof(UsbDeviceInterop))
         {
            apiType = typeof(VirtualUSB);
         }
         else if (interfaceType == typeof(ScsiControllerInterop))
         {
            apiType = typeof(VirtualSCSIController);
         }
         else if (interfaceType == typeof(VirtualDeviceInterop))
         {
            apiType = typeof(Vim.VirtualDevice);
         }
         return apiType;
      }

      internal List<VirtualDeviceInterop> GetVirtualDeviceOfType(
         Type deviceType,
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList,
         string[] idFilterList)
      {
         List<VirtualDeviceInterop> virtualDeviceList = new List<VirtualDeviceInterop>();

         if (deviceType == typeof(CDDriveInterop))
         {
            virtualDeviceList = Sdk.Util10.CommonUtil.UpcastList<CDDriveInterop, VirtualDeviceInterop>(GetVirtualCDDrive(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof(FloppyDriveInterop))
         {
            virtualDeviceList = Sdk.Util10.CommonUtil.UpcastList<FloppyDriveInterop, VirtualDeviceInterop>(GetVirtualFloppyDrive(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof(HardDiskInterop))
         {
            virtualDeviceList = Sdk.Util10.CommonUtil.UpcastList<HardDiskInterop, VirtualDeviceInterop>(GetVirtualHardDisk(parentUidList, dnFilterList, idFilterList, null, null, null, null, null));
         }
         else if (deviceType == typeof(NetworkAdapterInterop))
         {
            virtualDeviceList = Sdk.Util10.CommonUtil.UpcastList<NetworkAdapterInterop, VirtualDeviceInterop>(GetVirtualNetworkAdapter(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof(UsbDeviceInterop))
         {
            virtualDeviceList = Sdk.Util10.CommonUtil.UpcastList<UsbDeviceInterop, VirtualDeviceInterop>(GetVirtualUsbDevice(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof(ScsiControllerInterop))
         {
            virtualDeviceList = Sdk.Util10.CommonUtil.UpcastList<ScsiControllerInterop, VirtualDeviceInterop>(GetVirtualScsiController(null, parentUidList, dnFilterList, null, idFilterList));
         }
         // Device types not listed return an empty list, not null.
         return virtualDeviceList;
      }

      internal static VirtualMachineInterop TryGetAssociatedVm(VirtualDeviceInterop device)
      {
         VirtualMachineInterop associatedVm = ((VimClient)device.GetClient()).MoService.GetMoById<VirtualMachineInterop>(device.ParentId, true);
         if (associatedVm == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_GetAssociatedVm_VmDoesNotExist", ErrorCategory.InvalidArgument, device, null, typeof(ViError), ResourceHelper.ResourceService,
                                        device.GetClient().ConnectionId, device.GetType().Name.Replace("Impl", ""), device.Name);
         }

         return associatedVm;
      }

      private void TryValidateDeviceExists(VirtualDeviceInterop device)
      {
         bool found = false;
         // The match uses the exact runtime type and the key, read fresh from the owner, so a
         // device removed since it was fetched is reported as not found.
         Type deviceApiType = ((VirtualDeviceImpl)device).VimConfig.GetType();

         foreach (Vim.VirtualDevice vimDevice in (IEnumerable)_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(device.ParentId), "config.hardware.device"))
         {
            var isMatchingApiType = vimDevice.GetType().Equals(deviceApiType);
            var isMatchingId = vimDevice.Key == ((VirtualDeviceImpl)device).Key;

            if (isMatchingApiType && isMatchingId)
            {
               found = true;
               break;
            }
         }

         // Handle the error if the device hasn't been found
         if (!found)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_TryValidateDeviceExists_DeviceDoesNotExist", ErrorCategory.ObjectNotFound, device, null, typeof(VimException), ResourceHelper.ResourceService,
                                        device.GetClient().ConnectionId, device.GetType().Name.Replace("Impl", ""), device.Name);
         }
      }

      private void TryValidateDeviceOwnerIsVm(VirtualDeviceInterop device)
      {
         // Devices owned by a datastore are rejected before the template read, which applies only
         // to a VM.
         if (InteropHelper.ConvertToMoRef(device.ParentId).Type != VirtualMachineImpl.ClassInfo.TypeName)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsDatastore", ErrorCategory.InvalidArgument, device, null, typeof(VimException), ResourceHelper.ResourceService,
                                        device.GetClient().ConnectionId, device.GetType().Name.Replace("Impl", ""), device.Name);
         }

         // Detect if the VM was a template, and fail if it's one
         if ((bool)_client.MoService.GetMoSingleProperty(device.ParentId, "config.template"))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsTemplate", ErrorCategory.InvalidArgument, device, null, typeof(VimException), ResourceHelper.ResourceService,
                                        device.GetClient().ConnectionId, device.GetType().Name.Replace("Impl", ""), device.Name);
         }
      }

      private static VirtualDeviceConfigSpec CreateScsiControllerSpec(Type controllerType, int deviceKey, int busNumber)
      {
         VirtualDeviceConfigSpec controllerConfigSpec = new VirtualDeviceConfigSpec();

         // Create new SCSI controller
         VirtualSCSIController controller = (VirtualSCSIController)Activator.CreateInstance(controllerType);
         controller.Key = deviceKey;
         controller.BusNumber = busNumber;
         // noSharing keeps the new bus from being shared with other VMs.
         controller.SharedBus = VirtualSCSISharing.noSharing;

         // To an add operation...
         controllerConfigSpec.Operation = VirtualDeviceConfigSpecOperation.add;
         controllerConfigSpec.Device = controller;

         return controllerConfigSpec;
      }

      private int GetNewHardDiskControllerKey(VirtualMachineInterop vm,
                                                      out int deviceNodeNumber,
                                                      out VirtualDeviceConfigSpec controllerConfigSpec)
      {
         controllerConfigSpec = null;
         // int.MinValue marks outputs not yet set; every path that does not throw assigns both.
         deviceNodeNumber = int.MinValue;
         int resultDeviceKey = int.MinValue;

         // Get the first available SCSI controller
         VirtualSCSIController scsiController = GetFirstAvailableControllerOfTypeFromVm<VirtualSCSIController>(vm);
         if (scsiController != null)
         {
            resultDeviceKey = scsiController.Key;
            deviceNodeNumber = GetFirstAvailableNodeNumberForController(scsiController, vm);
         }

         // Both a missing controller and a full one (node -1) lead to adding a new controller.
         if (scsiController == null || deviceNodeNumber == -1)
         {
            VirtualSCSIController[] scsiControllers = GetVmDevicesOfType<VirtualSCSIController>(vm).CollectStreamToArray();
            int numScsiControllers = scsiControllers.Length;

            int maxScsiControllersPerVm = GetMaxControllersOfTypePerVm(typeof(VirtualSCSIController));
            if (numScsiControllers < maxScsiControllersPerVm)
            {
               // The new controller copies the runtime type of the first existing SCSI controller,
               // or uses LSI Logic when the VM has none.
               Type scsiCtrlType = (scsiControllers.Length > 0) ? scsiControllers[0].GetType() : typeof(VirtualLsiLogicController);
               int busNumber = GetFirstAvailableControllerBusNumberOnVm<VirtualSCSIController>(vm);
               // Key of -101: allows vim to create a new controller
               resultDeviceKey = -101;

               // The new controller has no devices yet, so the disk takes node 0.
               deviceNodeNumber = 0;

               // Create controller of type scsiCtrlType.
               controllerConfigSpec = CreateScsiControllerSpec(scsiCtrlType, resultDeviceKey, busNumber);
            }
            else
            {
               // Four SCSI controllers are already present, so no bus is left for another one.
               throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_AllScsiControllersFull", ErrorCategory.ResourceUnavailable, null, null, typeof(ViError), ResourceHelper.ResourceService, null,
                                           vm.Name, maxScsiControllersPerVm);
            }
         }

         return resultDeviceKey;
      }

      private static void InitializeTypeMappings()
      {
         // The field is replaced on every call, and Dictionary.Add throws on a repeated key. The
         // strings are the disk mode values the vSphere API accepts.
         _mappingPersistencePolicyToDiskMode = new Dictionary<PersistencePolicy, string>();
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.Persistent, "persistent");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.NonPersistent, "nonpersistent");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.Undoable, "undoable");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.Independent_Persistent, "independent_persistent");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.Independent_NonPersistent, "independent_nonpersistent");
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Gets the Passthrough Device.
      /// </summary>
      /// <param name="location">The Location of the Passthrough Device.</param>
      /// <param name="name">Names of the Passthrough Device to include.</param>
      /// <param name="id">Ids of the Passthrough Device to include.</param>
      /// <param name="type">Type of the Passthrough Device to include(Defaul All Types).</param>
      /// <returns>Matching Passthrough Device.</returns>
      public PassThroughDeviceInterop[] GetPassthroughDevice(
         VIObjectInterop location,
         string[] name,
         string[] id,
         PassthroughDeviceType? type)
      {
         List<PassThroughDeviceInterop> resultDeviceList = new List<PassThroughDeviceInterop>();

         // Locations other than a host, VM or template give an empty result.
         if (location is VMHostInterop)
         {
            resultDeviceList.AddRange(GetPassthroughDeviceFromHost(location.Id).Values);
         }
         else if (location is VirtualMachineInterop || location is TemplateInterop)
         {
            resultDeviceList.AddRange(GetPassthroughDeviceFromVM(location.Id));
         }

         // The filters apply in turn, type then name then id, and each one narrows the previous
         // result.
         if (type != null)
         {
            resultDeviceList = FilterPassThroughDeviceByType(resultDeviceList, type.Value);
         }

         if (name != null)
         {
            resultDeviceList = new List<PassThroughDeviceInterop>(
               ViCore.Util10Ps.CommonUtil.FilterStream(
                  resultDeviceList,
                  "Name",
                  name,
                  true));
         }

         if (!id.IsEmpty())
         {
            List<WildcardPattern> idFilters = Sdk.Util10Ps.CommonUtil.CreateMatcher(id);
            List<PassThroughDeviceInterop> tempList = new List<PassThroughDeviceInterop>();

            foreach (PassThroughDeviceInterop device in resultDeviceList)
            {
               // An id pattern matches either the device's Uid or its key as text.
               if (idFilters.MatchAny(device.Uid) ||
                  idFilters.MatchAny(device.Key.ToString()))
               {
                  tempList.Add(device);
               }
            }
            resultDeviceList.Clear();
            resultDeviceList.AddRange(tempList);
         }

         return resultDeviceList.ToArray();
      }

      /// <summary>
      /// Adds a Passthrough Device to the VM.
      /// </summary>
      /// <param name="vm">The new virtual VM.</param>
      /// <param name="device">The new Passthrough Device.</param>
      public PassThroughDeviceInterop AddPassthroughDevice(
         VirtualMachineInterop vm,
         PassThroughDeviceInterop device)
      {
         return AddRemovePassthroughDevice(vm, device, VirtualDeviceConfigSpecOperation.add);
      }

      /// <summary>
      /// Removes a Passthrough Device from the VM.
      /// </summary>
      /// <param name="device">The device to remove.</param>
      public void RemovePassthroughDevice(
         PassThroughDeviceInterop device)
      {
         AddRemovePassthroughDevice(null, device, VirtualDeviceConfigSpecOperation.remove);
      }

      #endregion
   }
}
