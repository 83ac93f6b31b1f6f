/*
 * Runs a cmdlet that downloads the server's backup archive into a local directory. DoWorkRbd
 * checks that the directory exists, builds the backup URL from the server's "www" address and the
 * session key, and saves the download as rbd-backup.zip. Certificate validation follows the
 * configured invalid-certificate action. Any exception, including a missing directory, is reported
 * as a non-terminating error.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation ;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;
using System.IO;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsData.Export, "AutoDeployState")]
   public class ExportAutoDeployState : RbdBaseCmdlet{
      private String _exportDir;

      [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public string ExportDir {
         get { return _exportDir; }
         set { _exportDir = value; }
      }

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {

         try {
            Console.WriteLine("Starting to export the AutoDeploy state...");

            // The exception is caught below, so a missing directory is reported as a
            // non-terminating error instead of stopping the pipeline.
            if (!Directory.Exists(_exportDir)) {
               throw new Exception("The specified directory doesnt exist");
            }
            var exporteFileName = Path.Combine(_exportDir, "rbd-backup.zip");
            // The URL is built by plain concatenation, so the path is appended directly after the
            // string FindServerAddress returns; the session key goes in the query string.
            var exporteServerUri = client.RbdConnectivityService.FindServerAddress("www") + "rbd/backup?vimSessionKey=" + client.RbdConnectivityService.SessionKey;
            // Read from settings on every call, so a change takes effect on the next export.
            BadCertificateAction invalidcertificateaction = SettingsManager.InvalidCertificateAction;

            // The validation handler is tied to the server's "www" address, which is also the base
            // of the download URL.
            IFileDownloader downloader = HttpDownloadHelper.CreateSessionlessClient(new TrustCertStoreValidationHandler(new Uri(GetServerUrl(client)), invalidcertificateaction));
            downloader.Download(new Uri(exporteServerUri), exporteFileName);
         } catch (Exception ex) {

            _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
         }

         return null;

      }

      /// <summary>
      /// Returns the same "www" address used for the download URL.
      /// </summary>
      private string GetServerUrl(RbdClient client)
      {
	  return client.RbdConnectivityService.FindServerAddress("www");
      }
   }
}
