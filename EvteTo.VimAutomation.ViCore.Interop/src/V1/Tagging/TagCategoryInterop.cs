namespace EvteTo.VimAutomation.ViCore.Interop.V1.Tagging
{
   /// <summary>
   /// The interop view of TagCategory.
   /// </summary>
   public interface TagCategoryInterop : EvteTo.VimAutomation.ViCore.Types.V1.Tagging.TagCategory, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
