using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;
using VirtualMachine = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy
{
   /// <summary>
   /// The start policy of a virtual machine on its host, with the server's auto-start power info (when the host has one
   /// for the machine) as its extension data. A value the machine takes from the host's defaults is marked inherited.
   /// </summary>
   public class VMStartPolicyImpl : VIObjectCoreImpl, VMStartPolicyInterop
   {
      private readonly string _uid;
      private readonly object _extensionDataLock = new object();

      internal VMStartPolicyImpl(int startDelay, bool startDelayInherited, string vmId, string vmName, string vmHostId,
         string vmHostUid, VmStartAction startAction, int? startOrder, VmStopAction stopAction, bool stopActionInherited,
         int stopDelay, bool stopDelayInherited, bool waitForHeartbeat, bool waitForHeartbeatInherited, VimClient client,
         object extensionData)
         : base(vmId, DnKeyListViCore.VMStartPolicy, client)
      {
         StartDelay = startDelay;
         InheritStartDelayFromHost = startDelayInherited;
         VMId = vmId;
         VMName = vmName;
         VMHostId = vmHostId;
         StartAction = startAction;
         StartOrder = startOrder;
         StopAction = stopAction;
         InheritStopActionFromHost = stopActionInherited;
         StopDelay = stopDelay;
         InheritStopDelayFromHost = stopDelayInherited;
         WaitForHeartbeat = waitForHeartbeat;
         InheritWaitForHeartbeatFromHost = waitForHeartbeatInherited;
         ExtensionData = extensionData;
         _uid = DistinguishedName.AppendRdn(vmHostUid, DnKeyListViCore.VMStartPolicy, vmId);
      }

      /// <summary>Gets the delay in seconds before the machine starts.</summary>
      public int StartDelay { get; }

      /// <summary>Gets whether the start delay is the host's.</summary>
      public bool InheritStartDelayFromHost { get; }

      /// <summary>Gets the id of the virtual machine.</summary>
      [Obsolete("Use VMId instead.", false)]
      public string VirtualMachineId
      {
         get { return VMId; }
      }

      /// <summary>Gets the id of the virtual machine.</summary>
      public string VMId { get; }

      /// <summary>Gets the name of the virtual machine.</summary>
      public string VMName { get; }

      /// <summary>Gets the virtual machine.</summary>
      public VirtualMachine VM
      {
         get { return _connectionId == null ? null : new VirtualMachineImpl(DistinguishedName.AppendRdn(_connectionId, DnKeyListViCore.VirtualMachine, VMId), VMName); }
      }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the action taken when the host starts.</summary>
      public VmStartAction StartAction { get; }

      /// <summary>Gets the place of the machine in the start order; null when it has none.</summary>
      public int? StartOrder { get; }

      /// <summary>Gets the action taken when the host stops.</summary>
      public VmStopAction StopAction { get; }

      /// <summary>Gets whether the stop action is the host's.</summary>
      public bool InheritStopActionFromHost { get; }

      /// <summary>Gets the delay in seconds of the stop action.</summary>
      public int StopDelay { get; }

      /// <summary>Gets whether the stop delay is the host's.</summary>
      public bool InheritStopDelayFromHost { get; }

      /// <summary>Gets whether the start waits for the guest heartbeat.</summary>
      public bool WaitForHeartbeat { get; }

      /// <summary>Gets whether the heartbeat setting is the host's.</summary>
      public bool InheritWaitForHeartbeatFromHost { get; }

      /// <summary>Gets the server's auto-start power info of the machine; null when the host has none for it.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the policy under its host.</summary>
      public override string Uid
      {
         get { return _uid; }
      }

      /// <summary>Keeps the extension data from changing until UnlockUpdates.</summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>Ends a LockUpdates.</summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }
   }
}
