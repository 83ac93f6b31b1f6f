using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Groups objects by the connection they belong to.
    /// </summary>
    public static class ClientMapper
    {
        /// <summary>
        /// Gets the objects of each connection, by the connection's id.
        /// </summary>
        public static Dictionary<string, List<T>> GetMosByClient<T>(IEnumerable<T> objects) where T : VIObjectInterop
        {
            var result = new Dictionary<string, List<T>>();
            foreach (var obj in objects)
            {
                string connectionId = DistinguishedName.GetConnectionDn(obj.Uid);
                if (!result.TryGetValue(connectionId, out var list))
                {
                    result[connectionId] = list = new List<T>();
                }
                list.Add(obj);
            }
            return result;
        }
    }
}
