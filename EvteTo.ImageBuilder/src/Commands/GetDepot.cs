/*
 * Writes each depot currently configured in the depot manager as a SoftwareDepot, one pipeline
 * object per depot.
 */
using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsCommon.Get, "EsxSoftwareDepot", SupportsShouldProcess=true)]
   public class GetDepot : PSCmdlet {


      protected override void ProcessRecord() {

         DepotManager depotmgr = null;

         try {
            // Only the depot manager is needed; nothing is connected or changed here.
            depotmgr = IfServer.Instance.DepotManager;
         } catch (System.TypeInitializationException ex) {
            throw ex.InnerException;
         }

         DepotManagerDepotSpec[] ifSvrConfigured = depotmgr.configuredDepot;
         // A null list means no configured depots, and then nothing is written.
         if (ifSvrConfigured != null) {
            foreach (DepotManagerDepotSpec ifdepot in ifSvrConfigured) {
               SoftwareDepot depot = new SoftwareDepot(ifdepot);
               base.WriteObject( depot );
            }
         }


      }
   }


}
