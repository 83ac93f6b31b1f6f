namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   public partial interface TemplateInterop
   {
      /// <summary>
      /// Gets the id of the host the template is registered on.
      /// </summary>
      string HostId { get; }
   }
}
