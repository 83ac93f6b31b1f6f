using System.Diagnostics.CodeAnalysis;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Services
{
   /// <summary>
   /// Appliance service entry; ExtensionData holds the raw API data.
   /// </summary>
   public class ViApplianceServiceInfoImpl : VIObjectImpl, ViApplianceServiceInfoInterop
   {
      /// <summary>
      /// A description of the service
      /// </summary>
      public string Description { get; internal set; }

      /// <summary>
      /// The state the service is in
      /// </summary>
      public ApplianceServiceState State { get; internal set; }

      /// <summary>
      /// API data for internal use
      /// </summary>
      public object ExtensionData { get; internal set; }

      /// <summary>
      /// Constructs a ViApplianceServiceInfo
      /// </summary>
      internal ViApplianceServiceInfoImpl(string id, string name, VIAutomation client) : base(id, name, "ViApplianceService", client.ConnectionId)
      {       
      }

      /// <summary>
      /// Explicit no-op implementations; this object has no update locking to do.
      /// </summary>
      void ExtensionData.LockUpdates() { }
      void ExtensionData.UnlockUpdates() { }
   }
}
