namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public static partial class VimProviderPath
   {
      /// <summary>
      /// The path of the root folder of a datastore.
      /// </summary>
      public const string Root = "/";
   }
}
