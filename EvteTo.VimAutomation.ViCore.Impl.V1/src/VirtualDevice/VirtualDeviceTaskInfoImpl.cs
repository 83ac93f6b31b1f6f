using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// The record of a task that adds devices to a machine: its result is the devices of the given type that the
   /// machine holds after the task and did not hold before it.
   /// </summary>
   public class VirtualDeviceCreatorTaskInfoImpl : CmdletTaskInfo
   {
      private readonly HashSet<string> _existingDeviceIds;
      private readonly Type _deviceType;
      private readonly string _vmUid;

      /// <summary>
      /// Creates the record; the machine is the entity of the task.
      /// </summary>
      public VirtualDeviceCreatorTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync, List<string> existingDeviceIds, Type deviceType)
         : this(cmdletTaskName, isRequestedAsync, existingDeviceIds, deviceType, null)
      {
      }

      /// <summary>
      /// Creates the record for the machine <paramref name="vmUid"/>.
      /// </summary>
      public VirtualDeviceCreatorTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync, List<string> existingDeviceIds, Type deviceType, string vmUid)
      {
         CmdletTaskName = cmdletTaskName;
         IsRequestedAsync = isRequestedAsync;
         _existingDeviceIds = new HashSet<string>(existingDeviceIds ?? new List<string>());
         _deviceType = deviceType;
         _vmUid = vmUid;
      }

      /// <inheritdoc />
      public string CmdletTaskName { get; }

      /// <inheritdoc />
      public bool IsRequestedAsync { get; }

      /// <summary>
      /// Gets the new device, or the list of them when the task added several, read from the machine
      /// <paramref name="entityId"/> (used when the record was made without a machine).
      /// </summary>
      internal object ConvertResult(VimClient client, string entityId)
      {
         string vmUid = _vmUid ?? DistinguishedName.AppendRdn(client.ConnectionId, "VirtualMachine", entityId);
         var service = (VirtualDeviceServiceImpl)client.VirtualDeviceService;
         List<VirtualDeviceInterop> added = service.GetVirtualDeviceOfType(_deviceType, new[] { vmUid }, null, null)
            .Where(device => !_existingDeviceIds.Contains(device.Id)).ToList();
         return added.Count == 1 ? added[0] : added.Count == 0 ? null : added;
      }
   }

   /// <summary>
   /// The record of a task that changes a device: its result is the device read again after the task.
   /// </summary>
   public class VirtualDeviceSetterTaskInfoImpl : CmdletTaskInfo
   {
      private readonly string _deviceId;
      private readonly Type _deviceType;

      /// <summary>
      /// Creates the record of the change of the device <paramref name="deviceId"/>.
      /// </summary>
      public VirtualDeviceSetterTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync, string deviceId, Type deviceType)
      {
         CmdletTaskName = cmdletTaskName;
         IsRequestedAsync = isRequestedAsync;
         _deviceId = deviceId;
         _deviceType = deviceType;
      }

      /// <inheritdoc />
      public string CmdletTaskName { get; }

      /// <inheritdoc />
      public bool IsRequestedAsync { get; }

      /// <summary>
      /// Gets the changed device, read again from its machine, or null when it is gone.
      /// </summary>
      internal object ConvertResult(VimClient client, string entityId)
      {
         string parentId = _deviceId.Substring(0, Math.Max(0, _deviceId.LastIndexOf('/')));
         string vmUid = DistinguishedName.AppendRdn(client.ConnectionId, "VirtualMachine", parentId.Length > 0 ? parentId : entityId);
         var service = (VirtualDeviceServiceImpl)client.VirtualDeviceService;
         return service.GetVirtualDeviceOfType(_deviceType, new[] { vmUid }, null, null).FirstOrDefault(device => device.Id == _deviceId);
      }
   }

   /// <summary>
   /// The record of a task that removes devices from a machine: the task has no result.
   /// </summary>
   public class VirtualDeviceDestroyerTaskInfoImpl : CmdletTaskInfo
   {
      /// <summary>
      /// Creates the record.
      /// </summary>
      public VirtualDeviceDestroyerTaskInfoImpl(string cmdletTaskName, bool isRequestedAsync)
      {
         CmdletTaskName = cmdletTaskName;
         IsRequestedAsync = isRequestedAsync;
      }

      /// <inheritdoc />
      public string CmdletTaskName { get; }

      /// <inheritdoc />
      public bool IsRequestedAsync { get; }
   }
}
