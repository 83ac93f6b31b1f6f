using System.Collections;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    public static class PsUtils
    {
        /// <summary>
        /// Peels off any number of nested PSObject layers; a value that is not a PSObject, null
        /// included, is returned unchanged.
        /// </summary>
        public static object GetValueComingFromPSVariable(object obj)
        {
            while (obj is PSObject psObject)
            {
                obj = psObject.BaseObject;
            }
            return obj;
        }

        /// <summary>
        /// Never returns null. An unset variable or a value of another type yields an empty array,
        /// a single S yields a one-element array, and collection items that are not S after
        /// unwrapping are dropped.
        /// </summary>
        public static S[] ResolveDefaultServers<S>(string varName, SessionState session)
        {
            S[] defaultServers = null;
            // We need to unwrap the value of the PSVariable twice exactly in order to
            // get something working - once from PSObject to Collection<PSObject>
            // and once more from the PSObject in the collection to the real server
            var inputVarValue = GetValueComingFromPSVariable(session.PSVariable.GetValue(varName));
            if (inputVarValue is IEnumerable varValueCollection)
            {
                defaultServers = varValueCollection
                    ?.OfType<object>()
                    .Select(GetValueComingFromPSVariable)
                    .OfType<S>()
                    .ToArray();
            }
            else if (inputVarValue is S oneItemArray)
            {
                defaultServers = new S[] { oneItemArray };
            }
            else
            {
                defaultServers = new S[0];
            }

            return defaultServers;
        }
    }
}
