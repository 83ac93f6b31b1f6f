using System.Collections.Generic;
using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Commands;
using EvteTo.DeployAutomation.Types;
using System;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false,Inherited = true)]
    public class ImageProfileTransformationAttribute
        : ImageProfileConverterAttribute
    {
        public override object Transform(System.Management.Automation.EngineIntrinsics engineIntrinsics, object inputData)
        {
            object data = base.Transform(engineIntrinsics, inputData);
            return ConvertProfile(data is System.Management.Automation.PSObject ? ((System.Management.Automation.PSObject)data).BaseObject : data);
        }

        object ConvertProfile(object input)
        {
            // Lists are copied into object[] first. A list such as a PowerShell collection is
            // neither ImageProfile nor ImageProfile[], so it would otherwise be returned
            // unconverted.
            if(input is IList<object>) {
                var list = (IList<object>)input;
                object[] objs = new object[list.Count];
                list.CopyTo(objs,0);
                input = objs;
            }
            if(input is ImageProfile) {
                return new RemoteImageProfile(((ImageProfile)input).ToWsdlImageProfile());
            }else
            if(input is ImageProfile[]) {
                var array = (ImageProfile[])input;
                var remoteArray = new RemoteImageProfile[array.Length];
                for(int i=0; i<remoteArray.Length; i++) {
                    remoteArray[i] = new RemoteImageProfile(array[i].ToWsdlImageProfile());
                }
                return remoteArray;
            }
            return input;
        }
    }
}
