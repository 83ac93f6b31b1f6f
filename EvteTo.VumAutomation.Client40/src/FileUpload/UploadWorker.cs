using System;
using System.Collections.Generic;
using EvteTo.VumAutomation.Client40.Resources;
using System.Threading;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using UserSession = EvteTo.Vim.UserSession;

namespace EvteTo.VumAutomation.Client40.FileUpload
{
   /// <summary>
   /// Class wrapper for the file uploader as it will be used in PowerCLI.
   /// See the Uploader class as for the specific description of how the data
   /// is marshaled between the client and the server.
   /// </summary>
   public class UploadWorker
   {
      private readonly string _fileUploadUrl;
      private readonly UserSession _userSession;
      private FileUploadTask _fileUploadTask;
      /// <summary>
      /// Read by the monitor thread while workers update each uploader; only the list itself is
      /// built on the calling thread.
      /// </summary>
      private List<Uploader> _fileUploaders = new List<Uploader>();

      public UploadWorker(string fileUploadUrl, UserSession userSession)
      {
         _fileUploadUrl = fileUploadUrl;
         _userSession = userSession;
      }

      /// <summary>
      /// Blocks until every uploader stops running, reporting average progress every second, and
      /// then prints the collected errors.
      /// </summary>
      public void Upload(FileUploadTask fileUploadTask, List<string> filePaths) 
      {
         _fileUploadTask = fileUploadTask;
         StartUpload(filePaths);

         // If no paths are non-empty, the list stays empty and the loop is skipped, so the
         // progress division is never reached.
         while(AreUploadersRunning())
         {
             float totalPercentCompleted = GetUploadersPercentCompleted();
             _fileUploadTask.SetPercentComplete(totalPercentCompleted);            
             Thread.Sleep(1000); // Sleep before checking the upload progress
             CheckUploadersException();
         }
         ShowUploadersException();
      }

      private void StartUpload(List<string> filePaths)
      {
      
         // Create uploader workers and schedule them
         foreach (string filePath in filePaths)
         {
            // Empty entries are skipped; duplicate paths each get their own uploader and upload.
            if(!string.IsNullOrEmpty(filePath))
            {
               Uploader uploader = new Uploader(_fileUploadUrl, _userSession);
               uploader.Reset();
               uploader.FileName = filePath;
               // Set before queuing so the monitor loop does not end before the pool thread starts
               // the upload.
               uploader.UploadRunning = true;

               // Schedule the file upload on a different thread
               ThreadPool.QueueUserWorkItem(
                  new WaitCallback(UploadWorkerThreadEntryPoint)
                  , uploader);

               _fileUploaders.Add(uploader);
            }
         }
      }

      private void ShowException(Exception e)
      {
         if (e != null)
         {
            string errorMessage = StringResources.FileUpload_StatusCode1013; // Unknown error
            UploaderException ue = e as UploaderException;
            if (ue != null)
            {
               errorMessage = UploaderException.ErrorMessageFromStatusCode(ue.StatusCode);
            }
            else if (e.Message != null)
            {
               errorMessage = e.Message; // General unknown exception message
            }

            // Display the error as red text. We have to use Console because WriteError 
            // checks if the $Error variable equals to 0 and it doesn't display the message.
            ConsoleColor currentConsoleForeground = Console.ForegroundColor;
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(errorMessage);
            Console.ForegroundColor = currentConsoleForeground;
         }
      }

      /// <summary>
      /// Runs on a thread-pool thread; only UploaderException is caught, so any other exception
      /// escapes the pool thread.
      /// </summary>
      private void UploadWorkerThreadEntryPoint(object state)
      {
         Uploader uploader = state as Uploader;

         if (uploader == null)
         {
            return;
         }

         Exception uploadException = null;

         try
         {
            uploader.Upload();
         }
         catch (UploaderException ex)
         {
            uploadException = ex;
         }
         finally
         {
            // Aborts only uploads that still report running, which stops the remaining work right
            // away.
            if (uploader.IsAborted || uploadException != null)
            {
               StopUploader(uploader);
            }
         }
      }

      /// <summary>
      /// Return true if at least one upload is running, false otherwise
      /// </summary>
      private bool AreUploadersRunning()
      {
         int isRunning = 0;
         foreach (Uploader uploader in _fileUploaders)
         {
            if(uploader.UploadRunning)
            {
               isRunning++;
            }
         }
         return isRunning > 0;
      }

      /// <summary>
      /// Return an integer representing the total percent completed for upload
      /// </summary>
      private int GetUploadersPercentCompleted()
      {
         // Averages per-file percentages with integer division. Example: 100 and 25 give 62.
         int progress = 0;
         foreach (Uploader uploader in _fileUploaders)
         {
            progress += uploader.PercentComplete;
         }
         progress = progress / _fileUploaders.Count;
         return progress;
      }

      /// <summary>
      /// Display every file upload raised exception
      /// </summary>
      private void ShowUploadersException()
      {
         foreach (Uploader uploader in _fileUploaders)
         {
            if(uploader.UploaderException != null)
            {
               ShowException(uploader.UploaderException);
            }
            else if(uploader.IsAborted) 
            {
               string message = string.Format(StringResources.FileUpload_AbortedError, uploader.FileName);
               ShowException(new Exception(message));
            }
         }
      }

      /// <summary>
      /// Check if one of the upload has issue 
      /// </summary>
      private void CheckUploadersException()
      {
         foreach (Uploader uploader in _fileUploaders)
         {
            // Aborts an uploader on any recorded failure so its loops stop; uploads of other files
            // continue.
            if(uploader.UploaderException != null || uploader.IsAborted)
            {
               StopUploader(uploader);
            }
         }
      }

      private void StopUploader(Uploader uploader)
      {
         // Skips finished uploaders so a completed run is not marked canceled afterwards.
         if(uploader.UploadRunning)
         {
            uploader.Abort();
         }
      }
   }
}
