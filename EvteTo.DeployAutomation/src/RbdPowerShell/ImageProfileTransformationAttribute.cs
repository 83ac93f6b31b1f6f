/*
 * Turns image profile arguments into remote image profiles before they reach a parameter.
 * Transform runs the base converter first, unwraps a PSObject result, and passes the value to
 * ConvertProfile. ConvertProfile converts a single profile, an array of profiles, or the profiles
 * inside a list. Other values pass through unchanged.
 */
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
            // The base converter's result may be a PSObject, so only its base object is examined.
            object data = base.Transform(engineIntrinsics, inputData);
            return ConvertProfile(data is System.Management.Automation.PSObject ? ((System.Management.Automation.PSObject)data).BaseObject : data);
        }

        object ConvertProfile(object input)
        {
            // Lists are copied into object[] first, and each image profile in them is converted,
            // so a PowerShell collection of profiles (or of profiles and other items) is converted
            // too.
            if(input is IList<object>) {
                var list = (IList<object>)input;
                object[] objs = new object[list.Count];
                list.CopyTo(objs,0);
                for(int i=0; i<objs.Length; i++) {
                    // Entries are unwrapped only for the type check, so entries that are not
                    // profiles stay in their original wrapped form.
                    object o = objs[i] is System.Management.Automation.PSObject ? ((System.Management.Automation.PSObject)objs[i]).BaseObject : objs[i];
                    if(o is ImageProfile) {
                        objs[i] = ConvertProfile(o);
                    }
                }
                // The list is replaced by an object[] with its profiles already converted, so the
                // original collection type is not kept.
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
