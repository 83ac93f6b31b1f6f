using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
   /// <summary>
   /// The client-side task of a host upgrade upload: it runs the upload and reports its progress.
   /// </summary>
   public class FileUploadTask : ClientSideTaskImpl
   {
      private FileUploadTask(string connectionId, TaskCompletedCallback callback)
         : base("FileUpload", connectionId, callback)
      {
      }

      /// <summary>
      /// Starts the upload that <paramref name="callback"/> does, on the connection of <paramref name="client"/>.
      /// </summary>
      public static FileUploadTask Run(VIAutomation client, TaskCompletedCallback callback)
      {
         var task = new FileUploadTask(client.ConnectionId, callback);
         task.Run();
         return task;
      }
   }
}
