/*
 * Runs a cmdlet that restores Auto Deploy state by uploading a local backup file to the server's
 * restore endpoint in a POST body. The server's response text is printed to the console. Any
 * failure, including a missing file, is reported as a non-terminating error.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation ;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;
using System.IO;
using System.Net;

namespace EvteTo.DeployAutomation.Commands {

   [Cmdlet(VerbsData.Import, "AutoDeployState")]
   public class ImportAutoDeployState : RbdBaseCmdlet{
      private String _importFilePath;

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public string ImportFilePath {
         get { return _importFilePath; }
         set { _importFilePath = value; }
      }

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {

         try {

            Console.WriteLine("Starting to import the AutoDeploy state...");

            // Thrown inside the try, so a missing file becomes a non-terminating error.
            if (!File.Exists(_importFilePath)) {
               throw new Exception("The specified file doesnt exist");
            }

            // Same address and session-key scheme as the export command, but with the restore
            // path.
            var webRequest = WebRequest.Create(client.RbdConnectivityService.FindServerAddress("www") + "rbd/restore?vimSessionKey=" + client.RbdConnectivityService.SessionKey);
            webRequest.Method = "POST"; 
            // The request stream is opened before the file, so the upload body is written directly
            // into it.
            var req = webRequest.GetRequestStream();
            // 32 KiB chunks (32768 bytes). For example, a 100,000-byte file is sent as three full
            // chunks (98,304 bytes) followed by one 1,696-byte chunk.
            var fileStreamDataBuffer = new byte[32 * 1024];
            using (Stream fileStream = File.OpenRead(_importFilePath)) {
               int bytesRead;
               // Read returns 0 only at end of file, which ends the loop; each write sends just
               // the bytes actually read.
               while ((bytesRead = fileStream.Read(fileStreamDataBuffer, 0, fileStreamDataBuffer.Length)) > 0) {
                  req.Write(fileStreamDataBuffer, 0, bytesRead);

               }
            }
            // The request stream must be closed before GetResponse so the body is complete.
            req.Close();

            // Sends the request; WebRequest throws WebException for non-success statuses, and the
            // catch below reports it.
            var resp = webRequest.GetResponse();

            var respReader = new StreamReader(resp.GetResponseStream());
            // The response body goes to the console, not to the pipeline.
            Console.WriteLine(respReader.ReadToEnd());
            respReader.Close();
            resp.Close();
         } catch (Exception ex) {
            _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
         }
         return null;
      }
   }
}
