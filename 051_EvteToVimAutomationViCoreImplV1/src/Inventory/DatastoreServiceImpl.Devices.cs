using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class DatastoreServiceImpl
   {
      /// <summary>
      /// Gets the datastore name of a "[datastore] folder/file" path.
      /// </summary>
      internal static string GetDatastoreNameByPath(string datastorePath)
      {
         DatastorePathHelper.ParseDatastorePath(datastorePath, out string datastoreName, out string relativePath);
         return datastoreName;
      }
   }
}
