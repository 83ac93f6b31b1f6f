using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>The ImageProfileConverter converts string inputs to ImageProfiles by looking up
   /// image profiles given a name.  Exactly one image profile must match the name.</summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ImageProfileConverterAttribute : ArgumentTransformationAttribute {
      /// <summary>To convert from a string, it queries the depot manager for image profiles
      /// with that name.  Any other input is passed through unchanged.</summary>
      public override Object Transform(EngineIntrinsics engineIntrinsics, Object inputData) {
         Object data=inputData;
         if (inputData is PSObject) {
            data=((PSObject)inputData).BaseObject;
         }
         if (data is String) {
            DepotManager dep = IfServer.Instance.DepotManager;
            ImageFactoryProfileFilterSpec filterSpec = new ImageFactoryProfileFilterSpec();
            filterSpec.matchName=new String[] {(String)data};
            // The name is sent to QueryProfiles as a match filter. Zero or several results throw,
            // because exactly one profile is required.
            ImagefactoryPkgImageProfile[] results=dep.QueryProfiles(filterSpec);
            if (results.Length == 0 ) {
               throw new ArgumentException(String.Format("No image profile has a name that matches '{0}'.  You may want to use the Get-EsxImageProfile cmdlet to search for an image profile.", (String)data));
            }
            else if (results.Length > 1) {
               throw new ArgumentException(String.Format("{0} image profiles match '{1}', but only one is allowed.  You can use the Get-EsxImageProfile cmdlet to narrow down to one profile, then either assign the output to a variable and pass it in, or use pipelining to pass the image profile in.", results.Length, (String)data));
            }
            // A new ImageProfile is built from the server result.
            return new ImageProfile(results[0]);
         }
         else {
            // Input that is not a string, such as an ImageProfile, is returned unchanged.
            return inputData;
         }
      }
   }
}
