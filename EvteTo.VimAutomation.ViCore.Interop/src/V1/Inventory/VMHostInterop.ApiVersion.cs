namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   public partial interface VMHostInterop
   {
      /// <summary>
      /// Gets the version of the vim API the host serves.
      /// </summary>
      string ApiVersion { get; }
   }
}
