namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The delimiters of the module's paths: inventory paths as the PowerShell provider shows them, and paths in a
   /// datastore.
   /// </summary>
   public static partial class VimProviderPath
   {
      /// <summary>
      /// Separates the items of an inventory path.
      /// </summary>
      public const char PathDelimiter = '\\';

      /// <summary>
      /// Separates the folders and the file of a datastore path.
      /// </summary>
      public const char DatastorePathDelimiter = '/';
   }
}
