using System.Collections;
using System.Management.Automation;
using System;

namespace EvteTo.DeployAutomation.RbdPowerShell
{

    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false,Inherited = true)]
    public partial class ScriptBundleTransformationAttribute
        : ArgumentTransformationAttribute
    {
        /// <summary>
        /// Unlike the deploy rule transformation, lists are unwrapped only when they arrive inside
        /// a PSObject. Each leaf value, string or object, ends up passed to ConvertBundle, and
        /// arrays keep their length and order.
        /// </summary>
        public override object Transform(EngineIntrinsics engineIntrinsics,object inputData)
        {
            if(inputData is PSObject) {
                var baseObject = ((PSObject)inputData).BaseObject;
                if(baseObject is IList) {
                    var list = (IList)baseObject;
                    object[] objs = new object[list.Count];
                    list.CopyTo(objs,0);
                    return Transform(engineIntrinsics,objs);
                }
                return ConvertBundle(baseObject);
            }else 
            if(inputData is object[]) {
                var array = (object[])inputData;
                object[] resultArray = new object[array.Length];
                for(int i=0; i<resultArray.Length; i++) {
                    resultArray[i] = Transform(engineIntrinsics,array[i]);
                }
                return resultArray;
            }
            // Any value that is neither a PSObject nor an object array, including a plain string
            // or a list of another type, goes to ConvertBundle as a whole.
            inputData = ConvertBundle(inputData);
            return inputData;
        }
    }
}
