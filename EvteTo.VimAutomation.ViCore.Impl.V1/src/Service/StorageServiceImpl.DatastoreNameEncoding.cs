namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class StorageServiceImpl
   {
      /// <summary>
      /// The datastore name as it stands between the brackets of a datastore path: the characters with a meaning in
      /// paths (%, / and \) are percent-encoded.
      /// </summary>
      public static string EncodeDatastoreName(string datastoreName)
      {
         return datastoreName?.Replace("%", "%25").Replace("/", "%2f").Replace("\\", "%5c");
      }
   }
}
