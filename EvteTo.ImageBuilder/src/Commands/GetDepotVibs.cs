/*
 * Lists every VIB in a depot: the address goes into a DepotSpec, the depot explorer is queried,
 * and each returned VIB info is wrapped as VibInfo.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;


namespace EvteTo.ImageBuilder.Commands {

   [Cmdlet(VerbsCommon.Get, "DepotVibs")]
   public class GetDepotVibs : PSCmdlet {

      string _depot;

      [Parameter(Position=0, Mandatory=true, HelpMessage="Address of depot to list vibs from.")]
      [ValidateNotNullOrEmpty]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      protected override void ProcessRecord() {

         DepotExplorer depotexplorer = null;         
         try {
            depotexplorer = IfServer.Instance.Depotexplorer;         
         } catch (System.TypeInitializationException ex) {
            throw ex.InnerException;
         }
         
         DepotSpec depotspec = new DepotSpec();
         depotspec.Url = _depot;

         // Each ProcessRecord call sends a fresh query to the service.
         ImageFactoryApi.ImagefactoryDepotExplorerVibInfo[] vibinfos = depotexplorer.QueryVibs((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec);
         List<VibInfo> ae = new List<VibInfo>();
         foreach (ImageFactoryApi.ImagefactoryDepotExplorerVibInfo vibinfo in vibinfos) {
            ae.Add(new VibInfo(vibinfo));
         }
         // The list is written as one array object, so downstream commands receive the whole set
         // at once rather than one VibInfo per record.
         base.WriteObject(ae.ToArray());
      }

   }


}
