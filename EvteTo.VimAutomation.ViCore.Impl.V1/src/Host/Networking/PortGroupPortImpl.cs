using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// A port of a standard port group.
   /// </summary>
   public class PortGroupPortImpl : PortGroupPortInterop
   {
      internal PortGroupPortImpl(string key, string type, string[] mac)
      {
         Key = key;
         Type = type;
         Mac = mac;
      }

      /// <summary>
      /// Gets the key of the port.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the kind of client on the port (host, systemManagement or virtualMachine).
      /// </summary>
      public string Type { get; }

      /// <summary>
      /// Gets the MAC addresses of the client on the port.
      /// </summary>
      public string[] Mac { get; }
   }
}
