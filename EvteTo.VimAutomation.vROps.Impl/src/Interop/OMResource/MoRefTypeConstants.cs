namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource
{
   /// <summary>
   /// Managed object type names of the vCenter inventory, where they differ from the resource kind names.
   /// </summary>
   internal static class MoRefTypeConstants
   {
      public const string Folder = "Folder";
   }
}
