/*
 * Applies user-requested changes to vApp networks on the server and yields one task per network
 * that was updated. Each public method walks the input list lazily, opens a conflict-tracking
 * transaction for the network's vApp, and delegates to a private per-network overload. That
 * overload reads the vApp's network config section, edits the matching network configuration and
 * its IP scope in place, then submits the whole section through ExecuteUpdateOnServer. The task's
 * result is converted back into a refreshed network object, looked up by its new name when renamed
 * or by its id otherwise.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Collections.Generic;
using System.Net;

using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using CommonUtil = EvteTo.VimAutomation.Cloud.Util10.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    internal partial class VAppNetworkUpdateHelper
    {
        /// <summary>
        /// Supplies the task, network and vApp network services, and the connection id attached to
        /// every converted or raised exception.
        /// </summary>
        private readonly CIClientImpl _client;

        public VAppNetworkUpdateHelper(CIClientImpl client)
        {
            _client = client;
        }

        /// <summary>
        /// Runs as an iterator, so no network is touched until the caller enumerates the result,
        /// and each network is updated only as its task is requested. Null list entries are
        /// skipped; a null list yields nothing.
        /// </summary>
        public IEnumerable<TaskInterop> UpdateVAppNetworkBasicSettings(IList<CIVAppNetworkInterop> networkList,
            string description, string dnsSuffix, string name, IPAddress primaryDns, IPAddress secondaryDns,
            IPRangeList staticIpPool)
        {
            if (networkList != null)
            {
                foreach (var network in networkList)
                {
                    if (network != null)
                    {
                        // Declared outside the try because C# forbids yield return inside a try
                        // block that has a catch clause, so the task is captured here and yielded
                        // after the block.
                        CITaskInterop task = null;
                        try
                        {
                            // The transaction is keyed by the owning vApp's Uid and is handed the
                            // resulting task, so the task tracker can relate this update to other
                            // tasks on the same vApp.
                            using (var transaction = _client.TaskService.ConflictingTaskTracker
                                .BeginTransaction((network.VApp).Uid))
                            {
                                task = UpdateVAppNetworkBasicSettings(
                                    network,
                                    description,
                                    dnsSuffix,
                                    name,
                                    primaryDns,
                                    secondaryDns,
                                    staticIpPool);

                                transaction.Complete(task);
                            }
                        }
                        catch (CIException exception)
                        {
                            // A failure for one network is reported through the error service and
                            // the loop moves on, so one bad item does not stop the remaining
                            // networks from being updated.
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                            continue;
                        }

                        // Only a non-null task is yielded.
                        if (task != null)
                        {
                            yield return task;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy per-network loop as the basic-settings overload. The difference is that a
        /// ConnectionMismatchException escapes to the caller and ends the enumeration instead of
        /// being reported per item.
        /// </summary>
        public IEnumerable<TaskInterop> UpdateVAppNetworkUplinkSettings(IList<CIVAppNetworkInterop> networkList,
            bool? fenced, bool? firewallEnabled, bool? natEnabled, OrgNetworkBaseInterop parentNetwork)
        {
            if (networkList != null)
            {
                foreach (var network in networkList)
                {
                    if (network != null)
                    {
                        CITaskInterop task = null;
                        try
                        {
                            using (var transaction = _client.TaskService.ConflictingTaskTracker
                                .BeginTransaction((network.VApp).Uid))
                            {
                                task = UpdateVAppNetworkUplinkSettings(network, fenced, firewallEnabled,
                                    natEnabled, parentNetwork);

                                transaction.Complete(task);
                            }
                        }
                        catch (ConnectionMismatchException)
                        {
                            // Do not continue with the next item in networkList and propagate the
                            // exception to the caller, indicating that the whole pipeline input is bad.
                            throw;
                        }
                        catch (CIException exception)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                            continue;
                        }

                        if (task != null)
                        {
                            yield return task;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Null strings and a null pool mean "leave unchanged". Edits go into the fetched config
        /// section, so they reach the server only when the section is submitted at the end.
        /// </summary>
        private CITaskInterop UpdateVAppNetworkBasicSettings(CIVAppNetworkInterop network, string description,
            string dnsSuffix,
            string name, IPAddress primaryDns, IPAddress secondaryDns, IPRangeList staticIpPool)
        {
            var networkViewHelper = new VAppNetworkViewHelper(_client);
            NetworkConfigSection networkConfigSection = networkViewHelper.GetVAppNetworkConfigSection(network);

            var vAppNetworkConfiguration =
                networkViewHelper.LocateVAppNetworkConfigurationForNetwork(networkConfigSection, network);
            // The scope is a view into vAppNetworkConfiguration, so the DNS and pool edits below
            // land in the same section that is later submitted.
            var scope = _client.VAppNetworkService.GetIpScopeFromNetworkConfig(vAppNetworkConfiguration.Configuration);

            if (description != null)
            {
                vAppNetworkConfiguration.Description = description;
            }

            if (name != null)
            {
                vAppNetworkConfiguration.NetworkName = name;
            }

            if (dnsSuffix != null)
            {
                scope.DnsSuffix = dnsSuffix;
            }

            // The comparison is against the IPAddress.None instance, which is the "not supplied"
            // marker. A null address passes this check, and IpAddressToViewString turns it into
            // null, so the server value is cleared.
            if (primaryDns != IPAddress.None)
            {
                scope.Dns1 = IpAddressToViewString(primaryDns);
            }

            if (secondaryDns != IPAddress.None)
            {
                scope.Dns2 = IpAddressToViewString(secondaryDns);
            }

            if (staticIpPool != null)
            {
                // Replaces the whole pool with the converted range list rather than merging with
                // the existing ranges.
                scope.IpRanges = VAppNetworkServiceImpl.ConvertIpRangeListToView(staticIpPool);
            }

            try
            {
                // The name is passed so that, after a rename, the result lookup uses the new name
                // instead of the stale id reference.
                return ExecuteUpdateOnServer(network, networkConfigSection, name);
            }
            catch (Exception e)
            {
                // Any failure during submission, including task failures, is rethrown as a
                // converted exception tagged with this resource key and the connection id.
                throw ExceptionUtil.ConvertException(e, "CloudImpl_VAppNetworkUpdateHelper_UpdateVAppNetworkBasicSettings_CIError", _client.ConnectionId);
            }
        }

        /// <summary>
        /// Adds or toggles the firewall and NAT services in Configuration.Features. A null flag
        /// leaves that service untouched. Enabling or disabling either service requires a non-null
        /// parentNetwork; a DefaultValue parent is not null and so passes this check.
        /// </summary>
        private void SetNetworkFeatures(CIVAppNetworkInterop network, bool? firewallEnabled, bool? natEnabled,
            OrgNetworkBaseInterop parentNetwork, VAppNetworkConfiguration vAppNetworkConfiguration)
        {
            // Without a Configuration there is nowhere to store features, so the request is
            // silently ignored.
            if (vAppNetworkConfiguration.Configuration == null)
            {
                return;
            }

            if (vAppNetworkConfiguration.Configuration.Features == null)
            {
                // Normalising to an empty array lets the List copies below be built without a null
                // check.
                vAppNetworkConfiguration.Configuration.Features = new NetworkService[0];
            }

            if (firewallEnabled != null)
            {
                // A null parent means the network is being made isolated, where firewall is
                // unavailable, so this throws before any feature is changed.
                if(parentNetwork == null)
                {
                    throw new FeatureUnavailableExceptionImpl(
                        "Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FirewallUnavailableWhenIsolated",
                        string.Format(Cloud.Impl.Resources.Strings.Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FirewallUnavailable,
                                    network.Name,
                                    Cloud.Impl.Resources.Strings.Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FeatureUnavaiableWhenIsolated),
                        network,
                        _client.ConnectionId);
                }

                var firewallService = GetFeature<FirewallService>(vAppNetworkConfiguration);
                if (firewallService == null)
                {
                    // Arrays have a fixed size, so the features are copied into a list, the new
                    // firewall entry is appended, and the array is replaced.
                    var networkServices = new List<NetworkService>(vAppNetworkConfiguration.Configuration.Features);
                    networkServices.Add(VAppNetworkCreationHelper.CreateFirewallConfigurationView(firewallEnabled.Value));
                    vAppNetworkConfiguration.Configuration.Features = networkServices.ToArray();
                }
                else
                {
                    // An existing firewall entry is toggled in place, keeping its other settings.
                    firewallService.IsEnabled = firewallEnabled.Value;
                }
            }

            if (natEnabled != null)
            {
                if (parentNetwork == null)
                    {
                    // The NAT check mirrors the firewall one. It is reached only if the firewall
                    // step did not already throw.
                    throw new FeatureUnavailableExceptionImpl(
                        "Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_NatUnavailableWhenIsolated",
                        string.Format(Cloud.Impl.Resources.Strings.Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_NatUnavailable,
                                    network.Name,
                                    Cloud.Impl.Resources.Strings.Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FeatureUnavaiableWhenIsolated),
                        network,
                        _client.ConnectionId);
                }

                var natService = GetFeature<NatService>(vAppNetworkConfiguration);
                if (natService == null)
                {
                    var networkServices = new List<NetworkService>(vAppNetworkConfiguration.Configuration.Features);
                    networkServices.Add(VAppNetworkCreationHelper.CreateNatConfigurationView(natEnabled.Value));
                    vAppNetworkConfiguration.Configuration.Features = networkServices.ToArray();
                }
                else
                {
                    natService.IsEnabled = natEnabled.Value;
                }
            }
        }

        /// <summary>
        /// A parentNetwork that is DefaultValue means the caller did not set it, while null means
        /// detach and make the network isolated. The steps run in a fixed order: connection check,
        /// fence mode, features, then parent. Because of this order, a feature request with a null
        /// parent fails before the parent is cleared.
        /// </summary>
        private CITaskInterop UpdateVAppNetworkUplinkSettings(CIVAppNetworkInterop network, bool? fenced, bool? firewallEnabled, bool? natEnabled, OrgNetworkBaseInterop parentNetwork)
        {
            //DefaultValue means its not set, so we ignore it
            if(!(parentNetwork is DefaultValue))
            {
                // Ensures the network and its new parent come from the same connection. The uplink
                // loop lets ConnectionMismatchException propagate.
                VAppNetworkServiceImpl.TryVerifySameConnection(network, parentNetwork, "Network", "ParentOrgNetwork");
            }

            var networkViewHelper = new VAppNetworkViewHelper(_client);
            NetworkConfigSection networkConfigSection = networkViewHelper.GetVAppNetworkConfigSection(network);

            var vAppNetworkConfiguration =
                networkViewHelper.LocateVAppNetworkConfigurationForNetwork(networkConfigSection, network);
            var scope = _client.VAppNetworkService.GetIpScopeFromNetworkConfig(vAppNetworkConfiguration);

            if (fenced != null)
            {
                // Fencing can only be set on a network whose scope is inherited. A routed network
                // with its own scope throws instead.
                if (!scope.IsInherited)
                {
                    throw new FeatureUnavailableExceptionImpl(
                        "Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FencedUnavailableWhenRouted",
                        string.Format(Cloud.Impl.Resources.Strings.Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_FencedUnavailableWhenRouted,
                        network.Name),
                                        network,
                                        _client.ConnectionId);
                }
                // For example, fenced=true stores "natRouted" and fenced=false stores "bridged".
                vAppNetworkConfiguration.Configuration.FenceMode = fenced.Value ? "natRouted" : "bridged";
            }

            SetNetworkFeatures(network, firewallEnabled, natEnabled, parentNetwork, vAppNetworkConfiguration);
            
            if (!(parentNetwork is DefaultValue))
            {
                // An inherited scope marks a directly connected network, whose parent cannot be
                // changed through this setting.
                if (scope.IsInherited)
                {
                    throw new InvalidArgument(
                        "Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_CannotControlParentNetworkOfDirectNetwork",
                        string.Format(Cloud.Impl.Resources.Strings.Cloud_VAppNetworkServiceImpl_UpdateVAppNetworkUplinkSettings_CannotControlParentNetworkOfDirectNetwork,
                        network.Name),
                        "ParentOrgNetwork",
                        null,
                        _client.ConnectionId);
                }

                if (parentNetwork != null)
                {
                    //Parent should be multitenant, so we change also the fence mode accordingly from isoalted to multitenant
                    //otherwise user will have a config isolated and parent network multitenant (invalid combination)
                    vAppNetworkConfiguration.Configuration.FenceMode = "natRouted";
                    vAppNetworkConfiguration.Configuration.ParentNetwork = new Reference(parentNetwork.Href);
                }
                else
                {
                    // For example, parentNetwork=null on a network with its own scope gives
                    // FenceMode "isolated" and no ParentNetwork reference.
                    vAppNetworkConfiguration.Configuration.FenceMode = "isolated";
                    vAppNetworkConfiguration.Configuration.ParentNetwork = null;
                }
            }

            try
            {
                // Uplink changes never rename, so the result is looked up by the network's id.
                return ExecuteUpdateOnServer(network, networkConfigSection, null);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, "CloudImpl_VAppNetworkUpdateHelper_UpdateVAppNetworkUplinkSettings_CIError", _client.ConnectionId);
            }
        }

        /// <summary>
        /// Submits the edited section as a server task. The converter decides how the finished task
        /// is mapped back to a CIVAppNetworkInterop. Both converters return the first match of
        /// their lookup.
        /// </summary>
        private CITaskInterop ExecuteUpdateOnServer(CIVAppNetworkInterop network, NetworkConfigSection section, string name)
        {
            // In case we're renaming it, we're loosing the reference to the network
            // so the second instance will be returned instead.
            ResultConvertingCmdletTaskInfoImpl.ResultConverter converter;

            if (name != null)
            {
                // After a rename the old reference no longer resolves, so the network is found
                // within its vApp by the new name.
                converter = (e,r) =>
                {
                    var result = new List<CIVAppNetworkInterop>(_client.VAppNetworkService.GetVAppNetwork(
                        new[] {ObjectVersionExtensions.ConvertToVersion<CIVAppInterop>(network.VApp)}, new[] {name}, null));
                    return result[0];
                };
            }
            else
            {
                converter = (e, r) =>
                {
                    var result = new List<CIVAppNetworkInterop>(_client.VAppNetworkService.GetVAppNetwork(new[] {network.Id}));
                    return result[0];
                };
            }
            
            
            // The section update call is made inside the lambda, so it runs only when
            // InsistExecuteTask invokes it. The SET_CIVAPP task info carries the chosen converter.
            return CommonUtil.InsistExecuteTask(() =>
                CiTaskServiceProviderImpl.CreateTaskByView(
                    section.UpdateServerData_Task(),
                    _client,
                    new ResultConvertingCmdletTaskInfoImpl(
                        CmdletTaskNameListCi.SET_CIVAPP, true, converter)));
        }

        /// <summary>
        /// Maps a null address to null so that the DNS field is cleared rather than set to a
        /// string.
        /// </summary>
        private string IpAddressToViewString(IPAddress ipAddress)
        {
            if (ipAddress != null)
            {
                return ipAddress.ToString();
            }
            return null;
        }
    }
}
