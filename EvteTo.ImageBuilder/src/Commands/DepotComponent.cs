/*
 * Lists the components of a depot, or details one component by ID, through the depot explorer
 * service. The depot URL goes into a DepotSpec that is converted to the service's spec type for
 * the query. Listing wraps each result in ComponentInfo and writes one array; an ID query casts
 * the result to Bulletin and writes it.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;


namespace EvteTo.ImageBuilder.Commands {

   [Cmdlet(VerbsCommon.Get, "DepotComponents")]
   public class DepotComponent : PSCmdlet {

      string _depot;
      /// <summary>
      /// Left null unless Id is given; null selects the listing branch.
      /// </summary>
      string _id;

      [Parameter(Position=0, Mandatory=true, HelpMessage="Address of depot to list components from.")]
      [ValidateNotNullOrEmpty]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      
      [Parameter(Position=1, HelpMessage = "Print details about component with the given ID.")]
      [ValidateNotNullOrEmpty]
      public string Id {
         get {
            return _id;
         }
         set {
            _id = value;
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

         if (_id == null) {
            ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo[] vibinfos = depotexplorer.QueryComponents((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec);
            List<ComponentInfo> ae = new List<ComponentInfo>();
            foreach (ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo vibinfo in vibinfos) {
               ae.Add(new ComponentInfo(vibinfo));
            }
            // A single WriteObject call emits the whole array, so the pipeline sees one object
            // even for many components.
            base.WriteObject(ae.ToArray());
         }
         else {
            Bulletin vib = (Bulletin)depotexplorer.QueryComponentById((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec, _id);
            base.WriteObject( vib );
         }
      }

   }


}
