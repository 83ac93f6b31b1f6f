namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// A port of a standard port group: its key, the kind of client on it and that client's MAC address.
   /// </summary>
   public interface PortGroupPortInterop
   {
      string Key { get; }

      string Type { get; }

      string[] Mac { get; }
   }
}
