namespace EvteTo.Vim
{
   public partial class StorageResourceManager
   {
      /// <summary>Calls ConfigureStorageDrsForPod_Task on the server and waits for the task.</summary>
      public void ConfigureStorageDrsForPod(ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify)
      {
         ManagedObjectReference taskMoRef = Client.Invoke<ManagedObjectReference>("ConfigureStorageDrsForPod_Task", MoRef, ("pod", pod), ("spec", spec), ("modify", modify));
         Task.Wait(Client, taskMoRef);
      }
   }
}
