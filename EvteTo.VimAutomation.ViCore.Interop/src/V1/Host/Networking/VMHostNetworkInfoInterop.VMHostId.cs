namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   public partial interface VMHostNetworkInfoInterop
   {
      /// <summary>
      /// Gets the id of the host whose network this is.
      /// </summary>
      string VMHostId { get; }
   }
}
