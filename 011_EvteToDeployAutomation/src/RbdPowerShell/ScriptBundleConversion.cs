using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
    public partial class ScriptBundleTransformationAttribute
    {
        object ConvertBundle(object input)
        {
            // A bundle array is spread into object[] so each bundle binds as one item.
            if(input is ScriptBundle[]) {
                var array = (ScriptBundle[])input;
                object[] resultArray = new object[array.Length];
                array.CopyTo(resultArray,0);
                return resultArray;
            }
            return input;
        }
    }
}
