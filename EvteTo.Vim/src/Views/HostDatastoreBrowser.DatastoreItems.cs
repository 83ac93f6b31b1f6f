namespace EvteTo.Vim
{
   public partial class HostDatastoreBrowser
   {
      /// <summary>Calls SearchDatastore_Task on the server: the files of one folder.</summary>
      public ManagedObjectReference SearchDatastore_Task(string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
      {
         return Client.Invoke<ManagedObjectReference>("SearchDatastore_Task", MoRef, ("datastorePath", datastorePath), ("searchSpec", searchSpec));
      }

      /// <summary>Calls SearchDatastoreSubFolders_Task on the server: the files of a folder and of all its subfolders.</summary>
      public ManagedObjectReference SearchDatastoreSubFolders_Task(string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
      {
         return Client.Invoke<ManagedObjectReference>("SearchDatastoreSubFolders_Task", MoRef, ("datastorePath", datastorePath), ("searchSpec", searchSpec));
      }
   }
}
