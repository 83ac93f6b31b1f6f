using System.Collections.Generic;
using EvteTo.VimAutomation.Vds.Interop.V1.Service;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.Vds.Interop.V1
{
   /// <summary>A distributed switch, as the implementation gives it.</summary>
   public interface VDSwitchInterop : VDSwitch, VIObjectInterop
   {
   }

   /// <summary>A distributed port group, as the implementation gives it.</summary>
   public interface VDPortgroupInterop : VDPortgroup, VIObjectInterop
   {
   }

   /// <summary>The distributed switch client of one server connection.</summary>
   public interface VDClient
   {
      /// <summary>The client of the server connection.</summary>
      VIAutomation VIClient { get; }

      /// <summary>The switch operations.</summary>
      VDSwitchService VDSwitchService { get; }

      /// <summary>The port group operations.</summary>
      VDPortgroupService VDPortgroupService { get; }
   }

   /// <summary>Holds the distributed switch clients.</summary>
   public interface VDClientManager
   {
      /// <summary>The clients of the open connections.</summary>
      IList<VDClient> ClientList { get; }

      /// <summary>The client of a connection.</summary>
      VDClient GetClientByConnectionId(string connectionId);
   }

   /// <summary>The service of the distributed switch module.</summary>
   public interface VDCoreService
   {
      /// <summary>The clients.</summary>
      VDClientManager ClientManager { get; }
   }

   /// <summary>Gives the distributed switch module's service once that module has started.</summary>
   public static class VDServiceFactory
   {
      /// <summary>The module's service, or null when the module is not loaded.</summary>
      public static VDCoreService VDCoreService { get; set; }
   }
}

namespace EvteTo.VimAutomation.Vds.Interop.V1.Service
{
   /// <summary>Distributed switches.</summary>
   public interface VDSwitchService
   {
      /// <summary>The switches of the given ids.</summary>
      IEnumerable<VDSwitchInterop> GetVDSwitchById(string[] id);
   }

   /// <summary>Distributed port groups.</summary>
   public interface VDPortgroupService
   {
      /// <summary>The port groups of the given ids.</summary>
      IEnumerable<VDPortgroupInterop> GetVDPortgroup(string[] id);

      /// <summary>The port groups backing the networks of the given ids.</summary>
      IEnumerable<VDPortgroupInterop> GetVDPortgroupByNetworkId(string[] networkIds);
   }
}

namespace EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject
{
   /// <summary>An object whose related distributed switches can be read.</summary>
   public interface VDSwitchRelatedObjectBase
   {
      /// <summary>The related switches.</summary>
      IEnumerable<VDSwitchInterop> ToVDSwitch();
   }

   /// <summary>An object whose related distributed port groups can be read.</summary>
   public interface VDPortgroupRelatedObjectBase
   {
      /// <summary>The related port groups.</summary>
      IEnumerable<VDPortgroupInterop> ToVDPortgroup();
   }
}
