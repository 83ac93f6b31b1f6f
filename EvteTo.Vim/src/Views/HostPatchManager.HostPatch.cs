namespace EvteTo.Vim
{
   public partial class HostPatchManager
   {
      /// <summary>Calls QueryHostPatch_Task on the server and returns the task's result.</summary>
      public HostPatchManagerResult QueryHostPatch(HostPatchManagerPatchManagerOperationSpec spec)
      {
         return RunTask<HostPatchManagerResult>("QueryHostPatch_Task", ("spec", spec));
      }

      /// <summary>Calls InstallHostPatchV2_Task on the server and returns the task's result.</summary>
      public HostPatchManagerResult InstallHostPatchV2(string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec)
      {
         return RunTask<HostPatchManagerResult>("InstallHostPatchV2_Task", ("metaUrls", metaUrls), ("bundleUrls", bundleUrls), ("vibUrls", vibUrls), ("spec", spec));
      }

      /// <summary>Calls InstallHostPatch_Task on the server and waits for it.</summary>
      public void InstallHostPatch(HostPatchManagerLocator repository, string updateID, bool? force)
      {
         RunTask<object>("InstallHostPatch_Task", ("repository", repository), ("updateID", updateID), ("force", force));
      }

      /// <summary>Calls ScanHostPatch_Task on the server and returns the statuses of the task's result.</summary>
      public HostPatchManagerStatus[] ScanHostPatch(HostPatchManagerLocator repository, string[] updateID)
      {
         return RunTask<HostPatchManagerStatus[]>("ScanHostPatch_Task", ("repository", repository), ("updateID", updateID));
      }

      private T RunTask<T>(string operation, params (string name, object value)[] args)
      {
         ManagedObjectReference taskMoRef = Client.Invoke<ManagedObjectReference>(operation, MoRef, args);
         Task.Wait(Client, taskMoRef);
         var task = new Task(Client, taskMoRef);
         task.UpdateViewData("info");
         return task.Info?.Result is T result ? result : default(T);
      }
   }
}
