/*
 * Runs a cmdlet that lists the custom certificates stored on the server and wraps each entry in a
 * CustomCertificateEntry. Unlike most commands here, it lets errors end the command instead of
 * turning them into non-terminating errors.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Get, "CustomCertificates")]
   public class GetCustomCertificates : RbdBaseCmdlet{

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;
         try {
            CustomCertificateStore mgr = client.CustomCertificateStore;
            // Sends one request against the store's reference and writes each returned entry in
            // the order it arrives.
            foreach(RbdApi.RbdCustomCertificateStoreCustomCertificateEntry entry in webSvcPort.GetCertificates(new RbdApi.GetCertificatesRequest(new RbdApi.GetCertificatesRequestType(){_this = mgr.CustomCertificateStoreRef})).GetCertificatesResponse1){
               WriteObject(new EvteTo.DeployAutomation.Types.CustomCertificateEntry(entry));
            }
         }
         catch (Exception e){
            // The exception text is searched for this phrase; when it matches, the error is
            // rethrown with a clearer message and the original as inner exception.
            if (e.ToString().Contains("Unsupported version URI")) {
               throw new Exception("Unsupported vSphere version. Get-CustomCertificates works with vSphere version 8.0 and later.", e);
            }
            else {
               // A bare throw rethrows any other error with its original stack trace.
               throw;
            }
         }
         return null;
      }
   }
}
