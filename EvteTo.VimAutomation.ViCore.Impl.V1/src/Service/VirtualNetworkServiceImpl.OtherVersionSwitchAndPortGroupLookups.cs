/*
 * Reads host networking data through the managed-object service and turns it into interop objects
 * for standard virtual switches, standard port groups and a combined search over standard and
 * distributed port groups. GetVirtualSwitch reads a host's switch list together with the id of the
 * host's network system. GetVirtualPortGroup takes that network system id and a switch key and
 * fetches the switch's port groups in one property request. GetVirtualPortGroupBase collects
 * distributed and standard port groups per container, groups them by container type, and returns
 * only those found for every type, once per Uid. All three are iterators, so server calls and
 * errors happen while the caller enumerates, not when the method is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualNetworkServiceImpl : VirtualNetworkService
    {
        #region Virtual Switch Methods
        
        /// <summary>
        /// Each switch is paired with the host's network system id so later port group lookups can
        /// query that system.
        /// </summary>
        public IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VMHostInterop host)
        {
            var hostSystem = GetHostSystemProperties(host.Id,
                "configManager.networkSystem", "config.network.vswitch");

            // The id stays an empty string when the host reports no network system.
            var networkSystemId = "";

            if (null != hostSystem.ConfigManager && null != hostSystem.ConfigManager.NetworkSystem)
            {
                networkSystemId = hostSystem.ConfigManager.NetworkSystem.ToString();
            }

            // A host without network config yields an empty sequence rather than an error.
            if (hostSystem.Config != null && hostSystem.Config.Network != null && hostSystem.Config.Network.Vswitch != null)
            {
                foreach (var switchObj in hostSystem.Config.Network.Vswitch)
                {
                    var switchInterop = InitVirtualSwitch(switchObj, networkSystemId, host.Id);

                    yield return switchInterop;
                }
            }
        }

        #endregion


        #region Virtual Port Group Methods

        /// <summary>
        /// Makes two round trips: first it reads the port group names listed on the switch keyed by
        /// virtualSwitchKey, then it fetches every matching networkInfo.portgroup entry in a single
        /// property list request. When name is given, only port groups whose Spec.Name equals it
        /// exactly, case-sensitive, are returned.
        /// </summary>
        public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(string virtualSwitchKey, string networkSystemId, string hostId, string name = null)
        {
            string[] portGroupNames;
            try
            {
                portGroupNames = (string[]) _client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(networkSystemId),
                    $"networkInfo.vswitch[\"{virtualSwitchKey}\"].portgroup");

                // A missing switch gives null names. The not-found exception raised here is still
                // inside the try, so it also passes through ConvertRawServerException, just as
                // server errors do.
                if (portGroupNames == null)
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ObjectNotFound",
                        ErrorCategory.ObjectNotFound, virtualSwitchKey, null,
                        typeof (ManagedObjectNotFound), ResourceHelper.ResourceService, _client.ConnectionId);
                }
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VMHostServiceImpl_GetVirtualPortGroup_ByVirtualSwitch_GetPortGroupNames_ViError", ex);
            }

            var portGroupNetworkInfoProperties = new List<string>();
            foreach (var name1 in portGroupNames)
            {
                // For names web and db this builds networkInfo.portgroup["web"] and
                // networkInfo.portgroup["db"].
                portGroupNetworkInfoProperties.Add($"networkInfo.portgroup[\"{name1}\"]");
            }

            ObjectContent[] networkInfomorefs;
            try
            {

                networkInfomorefs = _client.MoService.GetMoPropertyList(InteropHelper.ConvertToMoRef(networkSystemId), "HostNetworkSystem",
                    portGroupNetworkInfoProperties.ToArray());
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VMHostServiceImpl_GetVirtualPortGroup_ByVirtualSwitch_GetPortGroups_ViError", ex);
            }

            // Only one managed object is queried, so the first result holds every requested port
            // group property, and its PropSet values are HostPortGroup objects.
            DynamicProperty[] networkInfoPropertyValue = networkInfomorefs[0].PropSet;

            if (networkInfoPropertyValue != null)
            {
                foreach (var networkInfoProperty in networkInfoPropertyValue)
                {
                    var viewPortGroup = (HostPortGroup) networkInfoProperty.Val;

                    if (!string.IsNullOrEmpty(name) && !name.Equals(viewPortGroup.Spec.Name))
                    {
                        continue;
                    }

                    yield return HostPortGroupToVirtualPortGroup(viewPortGroup, hostId, networkSystemId);
                }
            }
        }

        #endregion

        #region Virtual Port Group and Virtual Port Group Base (standard and distributed) helpers

        /// <summary>
        /// standard and distributed choose which kinds of port group are searched. A null
        /// containerList means one search with no container, and simpleIdList names the port groups
        /// to look up.
        /// </summary>
        public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroupBase(List<string> simpleIdList = null, List<VIObjectInterop> containerList = null, bool standard = true, bool distributed = true)
        {
            // Standard port groups are searched only when no ids are given, so a non-empty id list
            // limits the search to distributed port groups.
            standard = standard && (simpleIdList == null || simpleIdList.Count == 0);

            if (containerList == null)
            {
                // A single null container stands for a search without a container, and its results
                // are bucketed under typeof(object).
                containerList = CommonUtil.CreateSingleElementList<VIObjectInterop>(null);
            }

            // When the ids allow direct retrieval, the null-container case fetches distributed
            // port groups by id instead of through a container.
            var directRetrievalMod = MoServiceImpl.CanRetriveByFullIds(simpleIdList);
            // Results are bucketed by container type. Containers of the same type add to one list,
            // a union, while buckets of different types are intersected at the end.
            var foundPortGroups = new Dictionary<Type, List<VirtualPortGroupBaseInterop>>();

            foreach (var container in containerList)
            {
                // Containers that fail validation are skipped and get no bucket, so they do not
                // narrow the final result.
                if (container != null && !TryValidateVirtualPortGroupContainer(container))
                {
                    continue;
                }

                if (container == null)
                {
                    if (!foundPortGroups.ContainsKey(typeof (object)))
                    {
                        foundPortGroups.Add(typeof (object), new List<VirtualPortGroupBaseInterop>());
                    }
                }
                else if (!foundPortGroups.ContainsKey(container.GetType()))
                {
                    foundPortGroups.Add(container.GetType(), new List<VirtualPortGroupBaseInterop>());
                }

                // The distributed search is skipped for a standard virtual switch container.
                if (distributed && !(container is VirtualSwitchInterop))
                {
                    IEnumerable<DistributedPortGroupInterop> distributedEnumerable = (directRetrievalMod && container == null)
                        ? GetDistributedPortgroupByIdList(simpleIdList.ToArray())
                        : GetDistributedPortgroup(container);

                    // The enumerator is stepped by hand so each MoveNext, where the server work
                    // happens, runs inside a terminating error scope and its failures can be
                    // caught for this container.
                    var distributedPortGroups = distributedEnumerable.GetEnumerator();
                    var errorOccured = false;

                    if (distributedPortGroups != null)
                    {
                        while (true)
                        {
                            DistributedPortGroupInterop distributedPortGroup = null;
                            try
                            {
                                using (var errorCallbackScope = ErrorCallbackScope.CreateTerminatingScope())
                                {
                                    if (distributedPortGroups.MoveNext())
                                    {
                                        distributedPortGroup = distributedPortGroups.Current;
                                    }
                                }
                            }
                            catch (ManagedObjectNotFound e)
                            {
                                // When there is a container, the not-found error is wrapped with
                                // the container's name.
                                if (container != null)
                                {
                                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                                        ExceptionHelper.CreateServerWrapperException(
                                            "Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_ContainerNotFound",
                                            ErrorCategory.ObjectNotFound, null, e,
                                            typeof (VimException),
                                            ResourceHelper.ResourceService, _client.ConnectionId, container.Name));
                                }
                                else
                                {
                                    CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                                }

                                // After a distributed lookup error, the rest of this container,
                                // including its standard search, is skipped. Groups already added
                                // stay in its bucket.
                                errorOccured = true;
                                break;
                            }
                            catch (VimException error)
                            {
                                CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                                errorOccured = true;
                                break;
                            }

                            // Null here means MoveNext returned false, so the sequence has ended.
                            if (distributedPortGroup == null)
                            {
                                break;
                            }

                            foundPortGroups[container?.GetType() ?? typeof (object)].Add(distributedPortGroup);
                        }
                    }

                    if (errorOccured)
                    {
                        continue;
                    }
                }

                if (!standard)
                {
                    continue;
                }

                IEnumerable<VirtualPortGroupInterop> standardEnumerable = null;

                try
                {
                    // A VimException from this call is reported, and the container is then treated
                    // as having no standard port groups.
                    standardEnumerable = GetStandardPortGroup(container);
                }
                catch (VimException error)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                }

                if (standardEnumerable == null)
                {
                    continue;
                }

                using (var standardPortGroups = standardEnumerable.GetEnumerator())
                {
                    while (standardPortGroups.MoveNext())
                    {
                        var currStandardPortGroup = standardPortGroups.Current;
                        foundPortGroups[container?.GetType() ?? typeof (object)].Add(currStandardPortGroup);
                    }
                }
            }

            // Holds the Uids already returned, so a port group that appears in several buckets is
            // yielded only once.
            var processedPGs = new List<string>();

            foreach (var iContainerPGs in foundPortGroups)
            {
                foreach (var portGroup in iContainerPGs.Value)
                {
                    // Example: a host and a datacenter as containers give two buckets. A port
                    // group in both buckets is returned, but one found only in the host's bucket
                    // is not. List.Contains compares the interop objects with Equals. A bucket
                    // left empty means nothing is returned.
                    if (foundPortGroups.All(containerPGs => containerPGs.Value.Contains(portGroup)) &&
                        !processedPGs.Contains(portGroup.Uid))
                    {
                        processedPGs.Add(portGroup.Uid);
                        yield return portGroup;
                    }
                }
            }
        }

        #endregion
    }
}
