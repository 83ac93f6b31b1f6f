using System;
using System.IO;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using ImageFactoryApi;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {

   /// <summary>
   /// Connects the given depots, refreshes the DefaultSoftwareDepots session variable and writes
   /// out the depots that connected.
   /// </summary>
   [Cmdlet(VerbsCommon.Add, "EsxSoftwareDepot")]
   public class AddDepot : PSCmdlet {

      private string[] depotUrls;

      [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
      [ValidateNotNullOrEmpty]
      public string[] DepotUrl {
         get { 
            return this.depotUrls;
         }

         set {
            // Rewrites the caller's array in place, turning each entry into an absolute URI.
            for (int i=0; i<value.Length; i++) {
               Uri uri;
               try {
                  uri = new Uri(value[i]);
               } catch (Exception) {
                 // If the input was not a valid URL already, we assume it is a relative local path on the powershell's current
                 // filesystem location.   That is not always the same as the .NET current directory.
                  string psCwd = this.SessionState.Path.CurrentFileSystemLocation.Path;
                  uri = new Uri(Path.Combine(psCwd, value[i]));
               }

               value[i] = uri.AbsoluteUri;
            }

            // Only set the value of the property after doing the URL Parsing above without exceptions..
            this.depotUrls = value;
         }
      }



      protected override void ProcessRecord() {

         IfServer ifServer = null;
         DepotManager depotmgr = null;
         ConfigManager configmgr = null;
         try {
            ifServer = IfServer.Instance;
            depotmgr = ifServer.DepotManager;
            configmgr = ifServer.ConfigManager;
         } catch (TypeInitializationException ex) {
            // Rethrows the inner exception so the user sees the real reason the server singleton
            // could not be created rather than the type-initializer wrapper.
            throw ex.InnerException;
         }

         // Session variables are copied into the server config before connecting so the connection
         // uses the current settings.
         SessionVariables.SetConfigFromPSVars(base.SessionState.PSVariable, configmgr);

         Task task = depotmgr.Connect(depotUrls, 0);
         task.WaitUntilDone();
         ConnectResult result = (ConnectResult)task.Result;

         // Any results error messages should be written as non terminating errors for the given filename
         if (result.errMsg != null) {
            foreach (string msg in result.errMsg) {
               // Per-depot failures are non-terminating, so depots that did connect are still
               // written out below.
               base.WriteError( new ErrorRecord( new Exception(msg), "ConnectDepotError", ErrorCategory.ReadError, depotUrls) );
            }
         }
   
         // Always update the PowerCLI Variable of all configured depots.
         List<SoftwareDepot> configuredDepots = new List<SoftwareDepot>();   
         // Read after the connect so the session variable covers depots from earlier calls as well
         // as this one.
         DepotManagerDepotSpec[] ifSvrConfigured = depotmgr.configuredDepot;
         if (ifSvrConfigured != null) {
            foreach (DepotManagerDepotSpec ifdepot in ifSvrConfigured) {
               configuredDepots.Add( new SoftwareDepot(ifdepot) );
            }
         }
         base.SessionState.PSVariable.Set( "DefaultSoftwareDepots", configuredDepots.ToArray() );

         // Write out the depots that did connect.
         if (result.connectedDepot != null) {
            foreach (DepotManagerDepotSpec ifdepot in result.connectedDepot) {
               SoftwareDepot depot = new SoftwareDepot(ifdepot);
               base.WriteObject( depot );
            }

         }

      }
   }

}
