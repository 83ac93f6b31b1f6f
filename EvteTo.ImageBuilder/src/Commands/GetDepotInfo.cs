/*
 * Fetches information about one depot by putting the given address into a DepotSpec, converting it
 * to the service spec type, querying the depot explorer and writing the result cast to DepotInfo.
 */
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;


namespace EvteTo.ImageBuilder.Commands {
   [Cmdlet(VerbsCommon.Get, "DepotInfo")]
   public class GetDepotInfo : PSCmdlet {

      string _depot;

      [Parameter(Position=0, Mandatory=true, HelpMessage="Address of depot to display information about.")]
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
            // A TypeInitializationException from IfServer is unwrapped so the caller sees the
            // underlying error.
            depotexplorer = IfServer.Instance.Depotexplorer;         
         } catch (System.TypeInitializationException ex) {
            throw ex.InnerException;
         }
         
         DepotSpec depotspec = new DepotSpec();
         depotspec.Url = _depot;

         DepotInfo info = (DepotInfo)depotexplorer.QueryDepotInfo((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec);
         base.WriteObject( info );
         
      }

   }


}
