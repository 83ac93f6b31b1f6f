/*
 * Lists the base images of a depot, or shows the one with a given version, via the depot explorer
 * service and a depot spec holding only the URL. Without Version each info is wrapped as
 * BaseImageInfo and the set written as one array; with Version the result of the version query is
 * cast to BaseImage and written.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

namespace EvteTo.ImageBuilder.Commands {

   [Cmdlet(VerbsCommon.Get, "DepotBaseImages")]
   public class DepotBaseImage : PSCmdlet {

      string _depot;
      /// <summary>
      /// Null when Version is omitted, which picks the listing branch.
      /// </summary>
      string _version;

      [Parameter(Position=0, Mandatory=true, HelpMessage="Address of depot to list base images from.")]
      [ValidateNotNullOrEmpty]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }
      
      
      [Parameter(Position=1, HelpMessage = "Print details about base image with the given version.")]
      [ValidateNotNullOrEmpty]
      public string Version {
         get {
            return _version;
         }
         set {
            _version = value;
         }
      }


      protected override void ProcessRecord() {

         DepotExplorer depotexplorer = null;         
         try {
            // Rethrowing the inner exception of a failed IfServer type initialization surfaces the
            // real startup error.
            depotexplorer = IfServer.Instance.Depotexplorer;         
         } catch (System.TypeInitializationException ex) {
            throw ex.InnerException;
         }
         
         DepotSpec depotspec = new DepotSpec();
         depotspec.Url = _depot;

         if (_version == null) {
            ImageFactoryApi.ImagefactoryDepotExplorerBaseImageInfo[] imgInfos = depotexplorer.QueryBaseImages((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec);
            List<BaseImageInfo> ae = new List<BaseImageInfo>();
            foreach (ImageFactoryApi.ImagefactoryDepotExplorerBaseImageInfo imgInfo in imgInfos) {
               ae.Add(new BaseImageInfo(imgInfo));
            }
            // The array is written as one pipeline object, not one object per base image.
            base.WriteObject(ae.ToArray());
         }
         else {
            BaseImage img = (BaseImage)depotexplorer.QueryBaseImageByVersion((ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec)depotspec, _version);
            base.WriteObject( img );
         }
      }

   }


}
