/*
 * Converts a rule argument into deploy rule objects before binding. Each string becomes a
 * NamedDeployRule holding that string, and PSObject wrappers are unwrapped. Lists and arrays are
 * converted element by element, and anything else passes through unchanged. Recursion handles
 * nested arrays and wrapped elements, so @("r1", $rule) becomes a NamedDeployRule for r1 followed
 * by $rule.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
    [AttributeUsage(AttributeTargets.Property,
        AllowMultiple = false,Inherited = true)]

    public class DeployRuleTransformationAttribute 
        : ArgumentTransformationAttribute
    {
        object ConvertRule(object input)
        {
            if(input is string) {
                return new NamedDeployRule((string)input);
            }
            return input;
        }
        public override object Transform(EngineIntrinsics engineIntrinsics,object inputData)
        {
            // Any list is copied into a plain object array first so that it reaches the array
            // branch below. A string is not an IList and skips this step.
            if(inputData is IList) {
                var list = (IList)inputData;
                object[] objs = new object[list.Count];
                list.CopyTo(objs,0);
                inputData = objs;
            }
            if(inputData is string) {
                return ConvertRule(inputData);
            }else
            if(inputData is PSObject) {
                var psObj = (PSObject)inputData;
                return Transform(engineIntrinsics,psObj.BaseObject);
            }else 
            if(inputData is object[]) {
                var array = (object[])inputData;
                object[] resultArray = new object[array.Length];
                for(int i=0; i<resultArray.Length; i++) {
                    resultArray[i] = Transform(engineIntrinsics,array[i]);
                }
                return resultArray;
            }
            return inputData;
        }
    }
}
