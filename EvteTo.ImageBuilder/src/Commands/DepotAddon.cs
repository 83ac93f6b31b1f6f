/*
 * Lists the addons of a depot, or shows one addon, by sending a depot spec built from the given
 * URL to the depot explorer service. Without Id the addon infos are wrapped as AddonInfo and
 * written as one array; with Id the addon with that ID is cast to Addon and written.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;


namespace EvteTo.ImageBuilder.Commands {

   [Cmdlet(VerbsCommon.Get, "DepotAddons")]
   public class DepotAddon : PSCmdlet {

      string _depot;
      /// <summary>
      /// Null when Id is not given, which selects the listing branch; ValidateNotNullOrEmpty
      /// rejects an explicit empty ID.
      /// </summary>
      string _id;

      [Parameter(Position=0, Mandatory=true, HelpMessage="Address of depot to list items from.")]
      [ValidateNotNullOrEmpty]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      
      [Parameter(Position=1, HelpMessage = "Print details about addon with the given ID.")]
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
            // The local DepotSpec is converted to the service's depot spec type for each query.
            ImageFactoryApi.ImagefactoryDepotExplorerAddonInfo[] addoninfos = depotexplorer.QueryAddons((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec);
            List<AddonInfo> ae = new List<AddonInfo>();
            foreach (ImageFactoryApi.ImagefactoryDepotExplorerAddonInfo addoninfo in addoninfos) {
               ae.Add(new AddonInfo(addoninfo));
            }
            // WriteObject without enumeration sends the whole array down the pipeline as a single
            // object.
            base.WriteObject(ae.ToArray());
         }
         else {
            Addon addon = (Addon)depotexplorer.QueryAddonById((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec, _id);
            base.WriteObject( addon );
         }
      }

   }


}
