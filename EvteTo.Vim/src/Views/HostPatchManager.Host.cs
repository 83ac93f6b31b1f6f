namespace EvteTo.Vim
{
   public partial class HostPatchManager
   {
      /// <summary>Calls QueryHostPatch_Task on the server and gives the task's result.</summary>
      public HostPatchManagerResult QueryHostPatch(HostPatchManagerPatchManagerOperationSpec spec)
      {
         return Task.WaitForResult<HostPatchManagerResult>(Client, Client.Invoke<ManagedObjectReference>("QueryHostPatch_Task", MoRef, ("spec", spec)));
      }

      /// <summary>Calls InstallHostPatchV2_Task on the server and gives the task's result.</summary>
      public HostPatchManagerResult InstallHostPatchV2(string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec)
      {
         return Task.WaitForResult<HostPatchManagerResult>(Client, Client.Invoke<ManagedObjectReference>("InstallHostPatchV2_Task", MoRef,
            ("metaUrls", metaUrls), ("bundleUrls", bundleUrls), ("vibUrls", vibUrls), ("spec", spec)));
      }

      /// <summary>Calls InstallHostPatch_Task on the server and waits for the task.</summary>
      public void InstallHostPatch(HostPatchManagerLocator repository, string updateID, bool? force)
      {
         Task.Wait(Client, Client.Invoke<ManagedObjectReference>("InstallHostPatch_Task", MoRef, ("repository", repository), ("updateID", updateID), ("force", force)));
      }

      /// <summary>Calls ScanHostPatch_Task on the server and gives the task's result.</summary>
      public HostPatchManagerStatus[] ScanHostPatch(HostPatchManagerLocator repository, string[] updateID)
      {
         return Task.WaitForResult<HostPatchManagerStatus[]>(Client, Client.Invoke<ManagedObjectReference>("ScanHostPatch_Task", MoRef, ("repository", repository), ("updateID", updateID)));
      }
   }
}
