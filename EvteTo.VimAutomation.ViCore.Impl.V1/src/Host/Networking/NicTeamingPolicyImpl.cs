using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// The NIC teaming settings in effect on a standard switch or port group: load balancing, failure detection,
   /// switch notification, failback and the failover order of the physical adapters.
   /// </summary>
   public abstract class NicTeamingPolicyImpl : VIObjectCoreImpl, NicTeamingPolicyInterop
   {
      private readonly string _uid;
      private readonly object _extensionData;

      protected NicTeamingPolicyImpl(VIAutomation client, string ownerUid, LoadBalancingPolicy loadBalancingPolicy,
         NetworkFailoverDetectionPolicy networkFailoverDetectionPolicy, bool notifySwitches, bool failbackEnabled, string[] activeNic,
         string[] standbyNic, string[] unusedNic, bool checkBeacon, string vmHostId, object extensionData)
         : base(ownerUid, "NicTeamingPolicy", client)
      {
         _uid = ownerUid == null ? null : DistinguishedName.AppendRdn(ownerUid, "NicTeamingPolicy", "0");
         LoadBalancingPolicy = loadBalancingPolicy;
         NetworkFailoverDetectionPolicy = networkFailoverDetectionPolicy;
         NotifySwitches = notifySwitches;
         FailbackEnabled = failbackEnabled;
         ActiveNic = activeNic;
         StandbyNic = standbyNic;
         UnusedNic = unusedNic;
         CheckBeacon = checkBeacon;
         VmHostId = vmHostId;
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the distinguished name of the policy, under that of its switch or port group.
      /// </summary>
      public override string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// Gets how traffic is spread over the active adapters.
      /// </summary>
      public LoadBalancingPolicy LoadBalancingPolicy { get; }

      /// <summary>
      /// Gets how a failed link is found.
      /// </summary>
      public NetworkFailoverDetectionPolicy NetworkFailoverDetectionPolicy { get; }

      /// <summary>
      /// Gets whether the physical switches are notified of a failover.
      /// </summary>
      public bool NotifySwitches { get; }

      /// <summary>
      /// Gets whether an adapter takes its traffic back once it recovers.
      /// </summary>
      public bool FailbackEnabled { get; }

      /// <summary>
      /// Gets the active adapters in failover order.
      /// </summary>
      public string[] ActiveNic { get; }

      /// <summary>
      /// Gets the standby adapters in failover order.
      /// </summary>
      public string[] StandbyNic { get; }

      /// <summary>
      /// Gets the adapters of the switch that are neither active nor standby.
      /// </summary>
      public string[] UnusedNic { get; }

      /// <summary>
      /// Gets whether beacon probing checks the links.
      /// </summary>
      public bool CheckBeacon { get; }

      /// <summary>
      /// Gets the id of the host.
      /// </summary>
      public string VmHostId { get; }

      /// <summary>
      /// Gets the teaming policy as the server reported it.
      /// </summary>
      public object ExtensionData
      {
         get { return _extensionData; }
      }

      void ViCoreExtensionData.LockUpdates()
      {
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
      }
   }

   /// <summary>
   /// The NIC teaming policy of a standard switch, with its beacon interval.
   /// </summary>
   public class NicTeamingVirtualSwitchPolicyImpl : NicTeamingPolicyImpl, NicTeamingVirtualSwitchPolicyInterop
   {
      private VirtualSwitch _virtualSwitch;

      internal NicTeamingVirtualSwitchPolicyImpl(VIAutomation client, string virtualSwitchId, string virtualSwitchUid, int? beaconInterval,
         LoadBalancingPolicy loadBalancingPolicy, NetworkFailoverDetectionPolicy networkFailoverDetectionPolicy, bool notifySwitches,
         bool failbackEnabled, string[] activeNic, string[] standbyNic, string[] unusedNic, bool checkBeacon, string vmHostId, object extensionData)
         : base(client, virtualSwitchUid, loadBalancingPolicy, networkFailoverDetectionPolicy, notifySwitches, failbackEnabled, activeNic, standbyNic,
            unusedNic, checkBeacon, vmHostId, extensionData)
      {
         VirtualSwitchId = virtualSwitchId;
         BeaconInterval = beaconInterval;
      }

      /// <summary>
      /// Gets the key of the switch.
      /// </summary>
      public string VirtualSwitchId { get; }

      /// <summary>
      /// Gets the interval of the beacon probes in seconds.
      /// </summary>
      public int? BeaconInterval { get; }

      /// <summary>
      /// Gets the switch of the policy.
      /// </summary>
      public VirtualSwitch VirtualSwitch
      {
         get
         {
            if (_virtualSwitch == null)
            {
               var client = (VimClient)GetClient();
               var host = client.MoService.GetMoById<VMHostInterop>(VmHostId, true);
               _virtualSwitch = host == null ? null : client.VirtualNetworkService.GetVirtualSwitch(host).FirstOrDefault(s => s.Key == VirtualSwitchId);
            }
            return _virtualSwitch;
         }
      }
   }

   /// <summary>
   /// The NIC teaming policy of a standard port group, with which settings it takes from its switch.
   /// </summary>
   public class NicTeamingVirtualPortGroupPolicyImpl : NicTeamingPolicyImpl, NicTeamingVirtualPortGroupPolicyInterop
   {
      internal NicTeamingVirtualPortGroupPolicyImpl(VIAutomation client, VirtualPortGroup virtualPortGroup, string virtualPortGroupId,
         string virtualPortGroupUid, bool isLoadBalancingInherited, bool isFailoverDetectionInherited, bool isNotifySwitchesInherited,
         bool isFailbackInherited, bool isFailoverOrderInherited, bool isFailureCriteriaInherited, LoadBalancingPolicy loadBalancingPolicy,
         NetworkFailoverDetectionPolicy networkFailoverDetectionPolicy, bool notifySwitches, bool failbackEnabled, string[] activeNic,
         string[] standbyNic, string[] unusedNic, bool checkBeacon, string vmHostId, object extensionData)
         : base(client, virtualPortGroupUid, loadBalancingPolicy, networkFailoverDetectionPolicy, notifySwitches, failbackEnabled, activeNic, standbyNic,
            unusedNic, checkBeacon, vmHostId, extensionData)
      {
         VirtualPortGroup = virtualPortGroup;
         VirtualPortGroupId = virtualPortGroupId;
         IsLoadBalancingInherited = isLoadBalancingInherited;
         IsFailoverDetectionInherited = isFailoverDetectionInherited;
         IsNotifySwitchesInherited = isNotifySwitchesInherited;
         IsFailbackInherited = isFailbackInherited;
         IsFailoverOrderInherited = isFailoverOrderInherited;
         IsFailureCriteriaInherited = isFailureCriteriaInherited;
      }

      /// <summary>
      /// Gets the port group of the policy.
      /// </summary>
      public VirtualPortGroup VirtualPortGroup { get; }

      /// <summary>
      /// Gets the key of the port group.
      /// </summary>
      public string VirtualPortGroupId { get; }

      /// <summary>
      /// Gets whether the load balancing comes from the switch.
      /// </summary>
      public bool IsLoadBalancingInherited { get; }

      /// <summary>
      /// Gets whether the failure detection comes from the switch.
      /// </summary>
      public bool IsFailoverDetectionInherited { get; }

      /// <summary>
      /// Gets whether the switch notification setting comes from the switch.
      /// </summary>
      public bool IsNotifySwitchesInherited { get; }

      /// <summary>
      /// Gets whether the failback setting comes from the switch.
      /// </summary>
      public bool IsFailbackInherited { get; }

      /// <summary>
      /// Gets whether the failover order comes from the switch.
      /// </summary>
      public bool IsFailoverOrderInherited { get; }

      /// <summary>
      /// Gets whether the failure criteria come from the switch.
      /// </summary>
      public bool IsFailureCriteriaInherited { get; }
   }
}
