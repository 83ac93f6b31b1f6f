/*
 * Disconnects the given software depots from the depot manager and then republishes the depots
 * that remain. ProcessRecord builds one disconnect spec per depot from its URL and sends them all
 * in a single Disconnect call. It then reads configuredDepot back to rebuild the
 * DefaultSoftwareDepots session variable, so that variable reflects the manager's state after the
 * disconnect rather than the input list.
 */
using System;
using System.Management.Automation;
using ImageFactoryApi;
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Common;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>This cmdlet disconnect a depot from current session.</summary>
   /// <remarks>3.0</remarks>
   [Cmdlet("Remove", "EsxSoftwareDepot")]
   public class RemoveDepot : PSCmdlet {
      private SoftwareDepot[] depotsToRemove;
      /// <summary>
      /// <para type="description">The depot to disconnect from this session.</para>
      /// </summary>
      /// <remarks>3.0</remarks>
      [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
      [ValidateNotNullOrEmpty]
      public SoftwareDepot[] SoftwareDepot {
         get { return (depotsToRemove); }
         set { depotsToRemove = value; }
      }

      /// <summary>Disconnect depot from this session.</summary>
      protected override void ProcessRecord() {
         DepotManager dm = null;
         try{
            dm = IfServer.Instance.DepotManager;
         }
         catch(System.TypeInitializationException ex){
            // Rethrowing the inner exception surfaces the actual failure from the singleton's
            // static initialization instead of the TypeInitializationException wrapper.
            throw ex.InnerException;
         }
         List<DepotManagerDepotSpec> depotsToDisconnect=new List<DepotManagerDepotSpec>();
         // A null array leaves the list empty, and Disconnect is then called with zero specs.
         if (depotsToRemove != null) {
            foreach(SoftwareDepot d in depotsToRemove) {
               DepotManagerDepotSpec dmds=new DepotManagerDepotSpec();
               // Only the depot URL is copied, so it alone identifies the depot to disconnect.
               dmds.depotIndexUrl=d.DepotUrl;
               depotsToDisconnect.Add(dmds);
            }
         }
         dm.Disconnect(depotsToDisconnect.ToArray());

         //update the default-depots list
         List<SoftwareDepot> ret=new List<SoftwareDepot>();
         // This is read after Disconnect so that only still-configured depots are listed; a null
         // result produces an empty array.
         DepotManagerDepotSpec[] dSpecs=dm.configuredDepot;
         if (dSpecs!=null) {
            foreach (DepotManagerDepotSpec dSpec in dSpecs) {
               ret.Add(new SoftwareDepot(dSpec));
            }
         }
         SessionState.PSVariable.Set("DefaultSoftwareDepots", ret.ToArray());
      }
   }
}
