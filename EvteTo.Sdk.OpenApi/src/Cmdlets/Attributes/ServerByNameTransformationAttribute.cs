using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.OpenApi.Cmdlets.Attributes
{
    // attribute for arguments used to transform input server parameters of type string[] to VIServer[] objects
    // input will be returned unchanged if it's not string[]
    // server resolution logic takes into account globbing
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ServerByNameTransformationAttribute : ArgumentTransformationAttribute
    {
        public ServerByNameTransformationAttribute(Type connectionType)
        {
            this.ConnectionType = connectionType;
        }

        public Type ConnectionType { get; set; }

        public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
        {
            object result = null;
            if (inputData != null)
            {
                ArrayList resolved = new ArrayList();

                // Non-collection input is wrapped so that single values and arrays share one loop.
                ICollection inputCollection = inputData as ICollection;
                ArrayList inputList = inputCollection != null
                    ? new ArrayList(inputCollection)
                    : new ArrayList(new object[] { inputData });
                foreach(var item in inputList)
                {
                    if (item != null)
                    {
                        object itemBase = item is PSObject ? ((PSObject)item).BaseObject : item;
                        // If this is a primitive type which is not a boolean
                        // just get the string representation out of it and 
                        // pass it to TransformServers as a string.
                        // This prevents accidential casting of comma-separated input strings to int[]
                        Type itemType = itemBase.GetType();
                        // Numbers are turned into strings so they are resolved by server name
                        // instead of being bound as numeric input.
                        if (itemType.IsPrimitive && itemType != typeof(bool))
                        {
                            itemBase = itemBase.ToString();
                        }
                        if (itemBase is string inputString)
                        {
                            if(TryResolverServerByName(inputString, out var resolvedServer))
                            {
                                resolved.Add(resolvedServer);
                            }
                            else
                            {
                                // An unresolvable name fails parameter binding instead of passing
                                // a string through as a server.
                                throw new ArgumentTransformationMetadataException("Unable to resolve " + inputString + " to a server connection.");
                            }
                        }
                        else
                        {
                            resolved.Add(itemBase);
                        }
                    }
                    else
                    {
                        resolved.Add(item);
                    }
                }

                result = inputData is ICollection ? resolved.ToArray(typeof(object)) : resolved[0];
            }
            return result;
        }

        /// <summary>
        /// Returns the first registered connection of ConnectionType whose name matches, with
        /// wildcards honoured. Later matches for the same pattern are ignored.
        /// </summary>
        private bool TryResolverServerByName(string name, out VIConnection result)
        {
            var matcher = CommonUtil.CreateMatcher(new string[] { name });
            foreach (var item in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
            {
                if (ConnectionType.IsAssignableFrom(item.GetType()) && CommonUtil.MatchAny(matcher, item.Name))
                {
                    result = item;
                    return true;
                }
            }
            result = null;
            return false;
        }
    }
}
