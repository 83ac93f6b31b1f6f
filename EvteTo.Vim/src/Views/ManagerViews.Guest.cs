/*
 * Adds guest file and process operations to GuestFileManager and GuestProcessManager. Each call
 * passes the VM reference and a GuestAuthentication as its first two named arguments, then
 * forwards everything to Client.Invoke on this view's MoRef.
 */
namespace EvteTo.Vim
{
   public partial class GuestFileManager
   {
      /// <summary>Calls CreateTemporaryFileInGuest on the server.</summary>
      public string CreateTemporaryFileInGuest(ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath)
      {
         return Client.Invoke<string>("CreateTemporaryFileInGuest", MoRef, ("vm", vm), ("auth", auth), ("prefix", prefix), ("suffix", suffix), ("directoryPath", directoryPath));
      }

      /// <summary>Calls DeleteFileInGuest on the server.</summary>
      public void DeleteFileInGuest(ManagedObjectReference vm, GuestAuthentication auth, string filePath)
      {
         // Uses Invoke<object> because this call has no result to return.
         Client.Invoke<object>("DeleteFileInGuest", MoRef, ("vm", vm), ("auth", auth), ("filePath", filePath));
      }
   }

   public partial class GuestProcessManager
   {
      /// <summary>Calls StartProgramInGuest on the server.</summary>
      public long StartProgramInGuest(ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec)
      {
         // Invoke reads the reply as a long, the same element type as the pids array taken by
         // ListProcessesInGuest.
         return Client.Invoke<long>("StartProgramInGuest", MoRef, ("vm", vm), ("auth", auth), ("spec", spec));
      }

      /// <summary>Calls ListProcessesInGuest on the server.</summary>
      public GuestProcessInfo[] ListProcessesInGuest(ManagedObjectReference vm, GuestAuthentication auth, long[] pids)
      {
         // The pids array is forwarded as given to the server.
         return Client.Invoke<GuestProcessInfo[]>("ListProcessesInGuest", MoRef, ("vm", vm), ("auth", auth), ("pids", pids));
      }
   }
}
