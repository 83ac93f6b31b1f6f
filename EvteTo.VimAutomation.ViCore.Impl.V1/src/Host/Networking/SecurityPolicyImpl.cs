using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// The security settings of a standard switch.
   /// </summary>
   public class VirtualSwitchSecurityPolicyImpl : VIObjectCoreImpl, VirtualSwitchSecurityPolicyInterop
   {
      private readonly object _extensionData;

      internal VirtualSwitchSecurityPolicyImpl(VIAutomation client, object extensionData, bool allowPromiscuous, bool forgedTransmits,
         bool macChanges, VirtualSwitch virtualSwitch)
         : base(virtualSwitch?.Key, "SecurityPolicy", client)
      {
         _extensionData = extensionData;
         AllowPromiscuous = allowPromiscuous;
         ForgedTransmits = forgedTransmits;
         MacChanges = macChanges;
         VirtualSwitch = virtualSwitch;
      }

      /// <summary>
      /// Gets the distinguished name of the policy, under that of its switch.
      /// </summary>
      public override string Uid
      {
         get { return VirtualSwitch == null ? null : DistinguishedName.AppendRdn(VirtualSwitch.Uid, "SecurityPolicy", "0"); }
      }

      /// <summary>
      /// Gets whether promiscuous mode is allowed.
      /// </summary>
      public bool AllowPromiscuous { get; }

      /// <summary>
      /// Gets whether frames with another source MAC are let out.
      /// </summary>
      public bool ForgedTransmits { get; }

      /// <summary>
      /// Gets whether a guest may change its MAC address.
      /// </summary>
      public bool MacChanges { get; }

      /// <summary>
      /// Gets the switch of the policy.
      /// </summary>
      public VirtualSwitch VirtualSwitch { get; }

      /// <summary>
      /// Gets the policy as the server reported it.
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
   /// The security settings of a standard port group, with which of them it takes from its switch.
   /// </summary>
   public class VirtualPortgroupSecurityPolicyImpl : VIObjectCoreImpl, VirtualPortGroupSecurityPolicyInterop
   {
      private readonly object _extensionData;

      internal VirtualPortgroupSecurityPolicyImpl(VIAutomation client, object extensionData, bool allowPromiscuous, bool forgedTransmits,
         bool macChanges, bool inheritAllowPromiscuous, bool inheritForgedTransmits, bool inheritMacChanges, VirtualPortGroup virtualPortGroup)
         : base(virtualPortGroup?.Key, "SecurityPolicy", client)
      {
         _extensionData = extensionData;
         AllowPromiscuous = allowPromiscuous;
         ForgedTransmits = forgedTransmits;
         MacChanges = macChanges;
         AllowPromiscuousInherited = inheritAllowPromiscuous;
         ForgedTransmitsInherited = inheritForgedTransmits;
         MacChangesInherited = inheritMacChanges;
         VirtualPortGroup = virtualPortGroup;
      }

      /// <summary>
      /// Gets the distinguished name of the policy, under that of its port group.
      /// </summary>
      public override string Uid
      {
         get { return VirtualPortGroup == null ? null : DistinguishedName.AppendRdn(VirtualPortGroup.Uid, "SecurityPolicy", "0"); }
      }

      /// <summary>
      /// Gets whether promiscuous mode is allowed.
      /// </summary>
      public bool AllowPromiscuous { get; }

      /// <summary>
      /// Gets whether frames with another source MAC are let out.
      /// </summary>
      public bool ForgedTransmits { get; }

      /// <summary>
      /// Gets whether a guest may change its MAC address.
      /// </summary>
      public bool MacChanges { get; }

      /// <summary>
      /// Gets whether AllowPromiscuous comes from the switch.
      /// </summary>
      public bool AllowPromiscuousInherited { get; }

      /// <summary>
      /// Gets whether ForgedTransmits comes from the switch.
      /// </summary>
      public bool ForgedTransmitsInherited { get; }

      /// <summary>
      /// Gets whether MacChanges comes from the switch.
      /// </summary>
      public bool MacChangesInherited { get; }

      /// <summary>
      /// Gets the port group of the policy.
      /// </summary>
      public VirtualPortGroup VirtualPortGroup { get; }

      /// <summary>
      /// Gets the policy as the server reported it.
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
}
