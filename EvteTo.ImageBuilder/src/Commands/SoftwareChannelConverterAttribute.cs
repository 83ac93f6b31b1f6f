using System.Management.Automation;
using ImageFactoryApi;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Common;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>The SoftwareChannelConverter converts string inputs to DepotManagerChannels by looking up software
   /// channels given a name.  It does not need to use an array converter since the cmdlet automatically
   /// maps arrays to arrays when the class inherits from MultiArgumentTransformAttribute.</summary>
   [System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Field)]
   public class SoftwareChannelConverterAttribute : EvteTo.ImageBuilder.Commands.MultiArgumentTransformAttribute {
        protected override System.Object ConvertOne(System.Object inputData) {
            System.Object data = inputData;
            if (inputData is System.Management.Automation.PSObject) {
                data = ((System.Management.Automation.PSObject)inputData).BaseObject;
            }
            if (data is System.String) {
                EvteTo.ImageBuilder.Impl.DepotManager dep = EvteTo.ImageBuilder.Impl.IfServer.Instance.DepotManager;
                ImageFactoryApi.ChannelFilterSpec filterSpec = new ImageFactoryApi.ChannelFilterSpec();
                filterSpec.matchChannelName = new System.String[] { (System.String)data};
                ImageFactoryApi.DepotManagerChannelSpec[] channelSpecs = dep.QueryChannels(filterSpec);
                // A name with no matching channel throws, which makes parameter binding fail.
                // Every match is returned, and the base class flattens them into the final array.
                if (channelSpecs.Length == 0) {
                    throw new System.ArgumentException(System.String.Format("No channel has a name that matches '{0}'. You may want to use the Get-EsxSoftwareChannel cmdlet to find the available channels.", (System.String)data));
                } else {
                    EvteTo.ImageBuilder.Types.SoftwareChannel[] results = new EvteTo.ImageBuilder.Types.SoftwareChannel[channelSpecs.Length];
                    for (int i = 0; i < channelSpecs.Length; i++) {
                        results[i] = new EvteTo.ImageBuilder.Types.SoftwareChannel(channelSpecs[i]);
                    }
                    return results;
                }
            } else {
                // for backwards compatibility, pass through what we already had
                return inputData;
            }

        }
    }
}
