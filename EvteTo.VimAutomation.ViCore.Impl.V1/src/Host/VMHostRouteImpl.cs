using System.Net;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// An entry of a host's IP route table, with the server's entry as its extension data.
   /// </summary>
   public class VMHostRouteImpl : VIObjectCoreImpl, VMHostRouteInterop
   {
      private readonly string _uid;
      private readonly object _extensionDataLock = new object();

      internal VMHostRouteImpl(IPAddress destination, IPAddress gateway, IPVersion ipVersion, int prefixLength, string vmHostId,
         VimClient client, string uid, VMHostInterop vmHost, object extensionData)
         : base(uid, "VMHostRoute", client)
      {
         Destination = destination;
         Gateway = gateway;
         IPVersion = ipVersion;
         PrefixLength = prefixLength;
         VMHostId = vmHostId;
         VMHost = vmHost;
         ExtensionData = extensionData;
         _uid = uid;
      }

      /// <summary>Gets the destination network.</summary>
      public IPAddress Destination { get; }

      /// <summary>Gets the gateway.</summary>
      public IPAddress Gateway { get; }

      /// <summary>Gets the IP version of the route.</summary>
      public IPVersion IPVersion { get; }

      /// <summary>Gets the length of the destination's prefix.</summary>
      public int PrefixLength { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost { get; }

      /// <summary>Gets the server's route entry.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the route under its host.</summary>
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

      public override string ToString()
      {
         return string.Format("{0}/{1} via {2}", Destination, PrefixLength, Gateway);
      }
   }
}
