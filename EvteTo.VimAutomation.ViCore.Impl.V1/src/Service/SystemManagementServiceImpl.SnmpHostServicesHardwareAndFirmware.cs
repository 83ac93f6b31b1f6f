/*
 * Implements the SNMP agent, host service, hardware and firmware operations of the system
 * management service against a host's managed objects. The SNMP methods find the host's SNMP
 * system through GetVMHostSnmpSystem, act on it, and then read its configuration back through the
 * private GetVmHostSnmp, so callers get the server's state rather than their own input. Host
 * service changes find the service system from the host, call it with the service key, and then
 * read that one service again by key. Firmware methods first resolve the firmware system
 * reference, which throws when the host has none. Backup then downloads the bundle to a local
 * file, and restore can upload a file before it asks the host to apply it. Server failures are
 * converted through _client.ErrorService. Failures while loading optional extension data are
 * passed to ProcessError instead of being thrown at that point.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using FileInfo = System.IO.FileInfo;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class SystemManagementServiceImpl : SystemManagementService
    {
        #region Snmp

        /// <summary>
        /// Sets the properties of an SNMP agent.
        /// </summary>
        /// <param name="hostSnmp">A VmHostSnmp object obtain with Get-VmHostSnmp method representing the SNMP agent to be reconfigured.</param>
        /// <param name="enabled">Enables or disables the SNMP agent.</param>
        /// <param name="port">The UDP port on which the SNMP agent listens for polls from an SNMP management client.</param>
        /// <param name="readOnlyCommunity">Sets the read-only community-strings to the given set of community names.</param>
        /// <param name="readOnlyCommunitySpecified">Indicate if the readOnlyCommunity parameter is specified.</param>
        /// <param name="targetCommunity">The community string set in traps or informs sent from the SNMP agent.</param>
        /// <param name="targetPort">The port assigned for the specified SNMP trap target</param>
        /// <param name="targetHost">The name or IP address of the SNMP trap target.</param>
        /// <param name="trapTargetToRemove">TrapTarget object representing an SNMP trap target to remove.</param>
        /// <param name="remove">True if the trap target specified by targetCommunity, targetHost, and targetPort should be removed. False if it should be added.</param>
        public VmHostSnmpInterop SetVmHostSnmp(VmHostSnmpInterop hostSnmp, bool? enabled, int? port, string[] readOnlyCommunity, bool readOnlyCommunitySpecified, string targetCommunity, int? targetPort, string targetHost, TrapTargetInterop trapTargetToRemove, bool remove)
        {
            // The same version check opens each public SNMP and firmware method, before any server
            // call is made. The host service and hardware methods do not run it.
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            // Passing true makes a host with no SNMP agent fail here with a NotSupported error,
            // before any spec is built. GetVmHostSnmp and TestVmHostSnmp pass false and return
            // null instead.
            var hostSnmpSystem = GetVMHostSnmpSystem(hostSnmp.VmHostId, throwException: true);
            // Only the values the caller supplied are put on this spec. Unset members stay at
            // their defaults, so one reconfigure call can change just the port, just the
            // communities, and so on.
            var hostSnmpConfigSpec = new HostSnmpConfigSpec();

            if (enabled.HasValue)
            {
                hostSnmpConfigSpec.Enabled = enabled.Value;
            }
            if (port.HasValue)
            {
                hostSnmpConfigSpec.Port = port.Value;
            }

            // The separate flag tells "not given" apart from "given as empty". When it is false
            // the spec's ReadOnlyCommunities stays unset. When it is true with a null or empty
            // array, the spec gets [""], as the comment below describes.
            if (readOnlyCommunitySpecified)
            {
                // If readOnlyCommunity parameter is specified but is null or empty array, pass empty string to make an empty list
                if (readOnlyCommunity == null || readOnlyCommunity.Length == 0)
                {
                    readOnlyCommunity = new[] { "" };
                }
                hostSnmpConfigSpec.ReadOnlyCommunities = readOnlyCommunity;
            }

            // The trap target list is only rebuilt when at least one target argument is present. A
            // call with remove set but no target arguments leaves TrapTargets unset.
            // InitTrapTargetList returns the whole resulting list, so the spec carries the full
            // new list and not only the change.
            if (targetCommunity != null || targetHost != null || targetPort.HasValue || trapTargetToRemove != null)
            {
                hostSnmpConfigSpec.TrapTargets = InitTrapTargetList(hostSnmpSystem, targetCommunity, remove, targetHost, targetPort, trapTargetToRemove);
            }
            try
            {
                // Enabled, port, communities and trap targets all travel in this single call, so
                // they are applied together or not at all.
                hostSnmpSystem.ReconfigureSnmpAgent(hostSnmpConfigSpec);
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_SetVmHostSnmp_ViError", origException);
            }

            // The returned object comes from a fresh read of the agent configuration, so it shows
            // what the server accepted rather than echoing the arguments.
            return GetVmHostSnmp(hostSnmpSystem, hostSnmp.VmHostId);
        }

        /// <summary>
        /// Gets a reference to the HostSnmpSystem.
        /// </summary>
        /// <param name="hostId">The ID of the VMHost.</param>
        /// <param name="throwException">Indicates if a ViObjectNotSupportedException should be thrown if the SnmpSystem is missing. </param>
        private HostSnmpSystem GetVMHostSnmpSystem(string hostId, bool throwException)
        {
            HostSnmpSystem hostSnmpSystem;
            // The client is kept in a local because it is used twice: to build the host view and,
            // when present, the SNMP system view.
            var vimClient = _client.ConnectivityService.ViNetClient;

            // A HostSystem view is built from the host id, and only the configManager.snmpSystem
            // property is fetched, to keep the round trip small.
            var hostSystem = new HostSystem(vimClient, InteropHelper.ConvertToMoRef(hostId));
            try
            {
                hostSystem.UpdateViewData(new[] { "configManager.snmpSystem" });
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostSnmpSystem_ViError", origException);
            }

            // With throwException false, a missing agent is not an error. The method falls through
            // and returns null, and the callers check for that.
            if (hostSystem.ConfigManager.SnmpSystem == null && throwException)
            {
                // No SNMP agent instance
                throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetVmHostSnmpSystemRef_OperationNotSupported", ErrorCategory.NotSupported,
                    null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }
            // The SNMP system view is only created when the host reports a reference; otherwise
            // the result is null.
            hostSnmpSystem = hostSystem.ConfigManager.SnmpSystem != null ? new HostSnmpSystem(vimClient, hostSystem.ConfigManager.SnmpSystem) : null;

            return hostSnmpSystem;
        }

        /// <summary>
        /// Gets the VmHostSnmp object obligating the configuration and the trap target destination of the Snmp Agent.
        /// </summary>
        /// <param name="hostSnmpSystem">Reference to the Snmp Agent for this host.</param>
        /// <param name="hostId">The id of the Esx host of Snmp agent.</param>
        private VmHostSnmpInterop GetVmHostSnmp(HostSnmpSystem hostSnmpSystem, string hostId)
        {
            // Query for the hardware information
            HostSnmpConfigSpec hostSnmpConfigSpecMo;
            try
            {
                // The whole configuration property is read in one call and cast to
                // HostSnmpConfigSpec. The enabled flag, port, communities and trap targets all
                // come from this value.
                hostSnmpConfigSpecMo = (HostSnmpConfigSpec)_client.MoService.GetMoSingleProperty(hostSnmpSystem.MoRef, "configuration");
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostSnmp_ViError", origException);
            }
            VmHostSnmpInterop vmHostSnmp = null;
            // If the server returns no configuration, no object is built and the method returns
            // null.
            if (hostSnmpConfigSpecMo != null)
            {
                HostSnmpConfigSpec hostSnmpConfigSpec = hostSnmpConfigSpecMo;

                // Include trap targets in the VmHostSnmp object
                TrapTargetInterop[] targetTraps = null;

                // A null server list leaves targetTraps null rather than an empty array. Consumers
                // of the result therefore see null when no targets are configured.
                if (hostSnmpConfigSpec.TrapTargets != null)
                {
                    targetTraps = new TrapTargetInterop[hostSnmpConfigSpec.TrapTargets.Length];
                    for (var i = 0; i < hostSnmpConfigSpec.TrapTargets.Length; ++i)
                    {
                        // Each server destination is copied into a TrapTargetImpl by index,
                        // keeping community, host name and port. For example, two destinations
                        // give a two-element array in the same order.
                        targetTraps[i] = new TrapTargetImpl(hostSnmpConfigSpec.TrapTargets[i].Community,
                                                            hostSnmpConfigSpec.TrapTargets[i].HostName,
                                                            hostSnmpConfigSpec.TrapTargets[i].Port);
                    }
                }
                HostSnmpSystem resultHostSnmpSystemRef = null;

                // A hint path is looked up for the result type. When one exists, those extra
                // properties are loaded onto the SNMP system view before the result is built.
                var extensionPathToFetch = CustomizationMetadataHelper.GetHintPathForType(
                    typeof(VmHostSnmpImpl));

                if (extensionPathToFetch != null)
                {
                    // A failure while loading the extra properties does not stop the result from
                    // being built. It is converted and handed to ProcessError.
                    try
                    {
                        hostSnmpSystem.UpdateViewData(extensionPathToFetch.ToArray());
                    }
                    catch (Exception origException)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostSnmp_ExtensionData_ViError", origException));
                    }
                }

                // Nullable server values are flattened here: an unset Enabled becomes false and an
                // unset Port becomes 0.
                vmHostSnmp = new VmHostSnmpImpl(hostSnmpConfigSpec.Enabled.GetValueOrDefault(),
                                                     hostSnmpConfigSpec.Port.GetValueOrDefault(),
                                                     hostSnmpConfigSpec.ReadOnlyCommunities, _client,
                                                     hostId, targetTraps, hostSnmpSystem.MoRef, resultHostSnmpSystemRef);
            }

            return vmHostSnmp;
        }

        /// <summary>
        /// Gets the VmHostSnmp object obligating the configuration and the trap target destination of the Snmp Agent.
        /// </summary>
        /// <param name="host">The host which will be inspected for snmp settings.</param>
        public VmHostSnmpInterop GetVmHostSnmp(VMHostInterop host)
        {
            // This runs the same version check as the other SNMP entry points.
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            VmHostSnmpInterop hostSnmp = null;

            // Get the snmpSystem using the vmHost ID
            var hostSnmpSystem = GetVMHostSnmpSystem(host.Id, false);

            // A null SNMP system means the host has no agent, so this method returns null without
            // querying any configuration.
            if (hostSnmpSystem != null)
            {
                // Get the hostSnmp object using the snmpSystem
                hostSnmp = GetVmHostSnmp(hostSnmpSystem, host.Id);
            }
            return hostSnmp;
        }

        /// <summary>
        /// Tests the properties of the SNMP agent.
        /// </summary>
        /// <param name="hostSnmp">A VmHostSnmp object obtain with Get-VmHostSnmp method representing the SNMP agent to be tested.</param>
        public VmHostSnmpInterop TestVmHostSnmp(VmHostSnmpInterop hostSnmp)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            // Passing false makes a host without an agent return null below instead of throwing.
            var hostSnmpSystem = GetVMHostSnmpSystem(hostSnmp.VmHostId, false);
            if (hostSnmpSystem == null)
            {
                return null;
            }

            try
            {
                // Trigger the sending of a test trap on the specified host.
                hostSnmpSystem.SendTestNotification();
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_TestVmHostSnmp_ViError", origException);
            }

            // After the test notification, the current configuration is read again and returned.
            // The test call itself yields nothing to return.
            return GetVmHostSnmp(hostSnmpSystem, hostSnmp.VmHostId);
        }

        /// <summary>
        /// Initializes the Trap target list.
        /// </summary>
        /// <param name="hostSnmpSystem">A reference to the HostSnmpSystem.</param>
        /// <param name="targetCommunity">The community string set in traps or informs sent from the SNMP agent.</param>
        /// <param name="remove">True if the trap target specified by targetCommunity, targetHost, and targetPort should be removed. False if it should be added.</param>
        /// <param name="targetHost">The name or IP address and the UDP port of the SNMP trap target.</param>
        /// <param name="targetPort">The name or IP address and the UDP port of the SNMP trap target.</param>
        /// <param name="trapTargetToRemove">Trap Target object representing an SNMP trap target to remove.</param>
        /// <returns>Returns the list with the Trap targets.</returns>
        private HostSnmpDestination[] InitTrapTargetList(HostSnmpSystem hostSnmpSystem, string targetCommunity, bool remove, string targetHost, int? targetPort, TrapTargetInterop trapTargetToRemove)
        {
            // Query the current trap target list
            HostSnmpConfigSpec hostSnmpConfigSpecMo;
            // Declared outside the try so it is still in scope after the server read, where the
            // list is copied.
            HostSnmpDestination[] trapTargets;
            try
            {
                // We could retrieve the whole configuration, but right now only information about the targets is needed
                hostSnmpSystem.UpdateViewData(new[] { "configuration.trapTargets" });
                // The view's Configuration is used when the targeted fetch filled it. If it is
                // still null, a second read fetches the whole configuration property instead.
                hostSnmpConfigSpecMo = hostSnmpSystem.Configuration ?? (HostSnmpConfigSpec)_client.MoService.GetMoSingleProperty(hostSnmpSystem.MoRef, "configuration");
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_InitTrapTargetList_ViError", origException);
            }

            // A missing configuration is treated the same as one with no trap targets: the work
            // starts from an empty list.
            trapTargets = hostSnmpConfigSpecMo != null ? hostSnmpConfigSpecMo.TrapTargets : null;
            var trapTargetList = new List<HostSnmpDestination>();

            if (trapTargets != null)
            {
                // The server's entries are copied into a List, so removals and additions work on
                // the copy. The result is returned as a new array.
                trapTargetList.AddRange(trapTargets);
            }

            // With a TrapTarget object, only the first entry matching all of its fields is
            // removed. With separate arguments, every entry matching the non-null ones is removed.
            if (remove)
            {
                // Check if we need to remove the item
                if (trapTargetToRemove != null)
                {
                    // A TrapTarget object is passed to be removed.
                    RemoveTrapTarget(ref trapTargetList, trapTargetToRemove.Community, trapTargetToRemove.HostName, trapTargetToRemove.Port, true);
                }
                else
                {
                    // Community string, IP address and port is used to select the item.
                    RemoveTrapTarget(ref trapTargetList, targetCommunity, targetHost, targetPort);
                }
            }
            else if (targetCommunity != null)
            {
                // Create a default item as it cannot be null
                var item = new HostSnmpDestination();

                item.Community = targetCommunity;
                // The host name is copied as given, including null when no targetHost was passed.
                item.HostName = targetHost;
                if (targetPort.HasValue)
                {
                    item.Port = targetPort.Value;
                }
                else
                {
                    // The spec says that when the SNMP port cannot be parsed from the provided targetHost use the default SNMP port.
                    item.Port = SNMP_RECEIVER_DEFAULT_PORT;
                }

                // Add the item to the list
                trapTargetList.Add(item);
            }
            // The returned array holds the existing targets plus or minus the requested one. It
            // replaces the agent's whole trap target list in the spec.
            return trapTargetList.ToArray();
        }

        /// <summary>
        /// Removes item from the list with trap targets.
        /// </summary>
        private void RemoveTrapTarget(ref List<HostSnmpDestination> trapTargetList, string targetCommunity, string targetHost, int? targetPort, bool removeFirstOccurenceOnly = false)
        {
            // itemFound is shared between the predicate calls and RemoveAll, and it is read after
            // the loop to decide whether anything matched.
            var itemFound = false;
            trapTargetList.RemoveAll(obj =>
                                         {
                                             // A null criterion acts as a wildcard. For example,
                                             // community null, host "h1" and port null match every
                                             // entry whose HostName is "h1", whatever its
                                             // community or port.
                                             var matches = ((targetCommunity == null || obj.Community == targetCommunity) &&
                                                           (targetHost == null || obj.HostName == targetHost) &&
                                                           (targetPort == null || obj.Port == targetPort.Value));
                                             // Once a match has been seen with
                                             // removeFirstOccurenceOnly set, later matches return
                                             // false and stay. For example, with [A(h1), B(h1)]
                                             // and host "h1", only A is removed, following
                                             // RemoveAll's front-to-back pass.
                                             var result = (matches && !(itemFound && removeFirstOccurenceOnly));

                                             // Once found always found even if we are instructed to remove only the first occurence.
                                             itemFound |= matches;

                                             return result;
                                         });

            // Check if the item has been removed.
            if (!itemFound)
            {
                // When nothing matched, the error carries a readable summary of the criteria. An
                // empty list always ends here, even if every criterion is null.
                string searchCrteria = GetTrapTargetRemoveCriteria(targetCommunity, targetHost, targetPort);
                throw ExceptionHelper.CreateClientSideException("Core_SystemManagementServiceImpl_InitTrapTargetList_ItemToRemoveNotFound", ErrorCategory.ObjectNotFound,
                    null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, searchCrteria);
            }

            if (trapTargetList.Count == 0)
            {
                // A NULL list with trap targets in the HostSnmpConfigSpec class denotes that it should not be changed. 
                // However, NULL is not evident in PowerCLI unlike the PowerShell command.
                // To overcome this uncertainty we will add an empty entry in the list which will denotes that the trap target list should be cleared.
                var item = new HostSnmpDestination();
                // The placeholder gets empty community and host name and no port. Per the comment
                // above, it marks the list as cleared.
                item.Community = "";
                item.HostName = "";
                trapTargetList.Add(item);
            }
        }

        /// <summary>
        /// Builds the "not found" text from only the criteria that were given, joined by ", ". For
        /// example, community "public", host "h1" and port 1620 give "Community: public, HostName:
        /// h1, Port: 1620". Host alone gives "HostName: h1".
        /// </summary>
        private static string GetTrapTargetRemoveCriteria(string targetCommunity, string targetHost, int? targetPort)
        {
            StringBuilder searchCrteria = new StringBuilder();
            if (targetCommunity != null)
            {
                searchCrteria.AppendFormat("Community: {0}", targetCommunity);
            }

            if (targetHost != null)
            {
                // The separator is only added when earlier text exists, so the first criterion
                // present never starts with a comma.
                searchCrteria.AppendFormat("{0}HostName: {1}", searchCrteria.Length > 0 ? ", " : "", targetHost);
            }

            if (targetPort.HasValue)
            {
                searchCrteria.AppendFormat("{0}Port: {1}", searchCrteria.Length > 0 ? ", " : "", targetPort);
            }
            return searchCrteria.ToString();
        }
        #endregion

        #region HostService

        /// <summary>
        /// Both the service list and the service system reference are fetched in one view update.
        /// The refresh step can then reuse the reference without another host read.
        /// </summary>
        public HostServiceInterop[] GetVMHostService(VMHostInterop host, bool refresh)
        {
            var hostServiceC = new List<HostServiceInterop>();

            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));

            try
            {
                hostSystem.UpdateViewData(new[] { "config.service", "configManager.serviceSystem" });
            }
            catch (Exception originalException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostService_ViError", originalException);
            }

            if (refresh)
            {
                // Refresh only runs when asked for; a null service system reference is skipped
                // inside RefreshServices.
                RefreshServices(hostSystem.ConfigManager.ServiceSystem);
            }

            // A host with no service configuration yields an empty array, not null.
            if (hostSystem.Config.Service != null && hostSystem.Config.Service.Service != null)
            {
                foreach (var hostService in hostSystem.Config.Service.Service)
                {
                    // Each server service becomes a HostServiceImpl tied to this host's id. The
                    // raw server object is passed along as the last argument.
                    hostServiceC.Add(new HostServiceImpl(hostService.Key, hostService.Label,
                                                   hostService.Policy, hostService.Required,
                                                   hostService.Ruleset, hostService.Running,
                                                   hostService.Uninstallable,
                                                   _client,
                                                   host.Id,
                                                   hostService));
                }
            }

            return hostServiceC.ToArray();
        }

        private void RefreshServices(ManagedObjectReference hostServiceSystemMoRef)
        {
            // A null reference means there is nothing to refresh, and the method returns quietly.
            if (hostServiceSystemMoRef != null)
            {
                var hostServiceSystem = new HostServiceSystem(_client.ConnectivityService.ViNetClient, hostServiceSystemMoRef);
                try
                {
                    hostServiceSystem.RefreshServices();
                }
                catch (Exception originalException)
                {
                    // The error id is shared with GetVMHostService, so a refresh failure is
                    // reported as a failure of the listing call.
                    throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostService_ViError", originalException);
                }
            }
        }

        public HostServiceInterop SetVMHostService(HostServiceInterop hostService, HostServicePolicy policy)
        {
            // Each call resolves the service system again from the host id carried by the service
            // object.
            var hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

            try
            {
                // The policy is sent as its enum name in lower case; the server receives that
                // string, not the enum value.
                hostServiceSystem.UpdateServicePolicy(hostService.Key, policy.ToString().ToLowerInvariant());
            }
            catch (Exception originalException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", originalException);
            }

            // The changed service is fetched again by key, so the returned object shows the policy
            // the server now holds.
            return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
        }

        private HostServiceInterop GetHostServiceByKey(ManagedObjectReference vmHostMoref, string key)
        {
            // This is the same host-to-service-system lookup the mutating methods use. It costs
            // one more host read after each change.
            var hostServiceSystem = GetHostServiceSystemByHost(vmHostMoref);

            try
            {
                // Only serviceInfo.service is loaded, which is enough to find one service by its
                // key.
                hostServiceSystem.UpdateViewData(new[] { "serviceInfo.service" });
            }
            catch (Exception originalException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostServiceByKey_ViError", originalException);
            }

            if (hostServiceSystem.ServiceInfo != null && hostServiceSystem.ServiceInfo.Service != null)
            {
                // Array.Find returns the first service whose Key equals the requested key.
                var resultHostService = Array.Find(hostServiceSystem.ServiceInfo.Service, obj => obj.Key == key);
                return new HostServiceImpl(resultHostService.Key, resultHostService.Label,
                                     resultHostService.Policy, resultHostService.Required,
                                     resultHostService.Ruleset, resultHostService.Running,
                                     resultHostService.Uninstallable,
                                     _client,
                                     InteropHelper.ConvertToStringId(vmHostMoref),
                                     resultHostService);
            }
            // Returned when the service system reports no service info or no service array.
            return null;

        }

        public HostServiceInterop StartVMHostService(HostServiceInterop hostService)
        {
            // Start, stop and restart follow the same shape: resolve the service system, call it
            // with the service key, then read the service back by key.
            var hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

            try
            {
                hostServiceSystem.StartService(hostService.Key);
            }
            catch (Exception originalException)
            {
                // This shares the SetVMHostService error id, as do the stop and restart calls.
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", originalException);
            }

            return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
        }

        public HostServiceInterop StopVMHostService(HostServiceInterop hostService)
        {
            var hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

            try
            {
                hostServiceSystem.StopService(hostService.Key);
            }
            catch (Exception originalException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", originalException);
            }

            // The returned state comes from a read made straight after the stop call.
            return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
        }

        public HostServiceInterop RestartVMHostService(HostServiceInterop hostService)
        {
            var hostServiceSystem = GetHostServiceSystemByHost(InteropHelper.ConvertToMoRef(hostService.VMHostId));

            try
            {
                hostServiceSystem.RestartService(hostService.Key);
            }
            catch (Exception originalException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostService_ViError", originalException);
            }

            // The returned state comes from a read made straight after the restart call.
            return GetHostServiceByKey(InteropHelper.ConvertToMoRef(hostService.VMHostId), hostService.Key);
        }

        /// <summary>
        /// Gets a HostServiceSystem object based on the host's MoRef object.
        /// </summary>
        /// <param name="hostMoRef">MoRef object of the VMHost.</param>
        private HostServiceSystem GetHostServiceSystemByHost(ManagedObjectReference hostMoRef)
        {
            // The client is reused for the host view and for the returned service system view.
            var viNetClient = _client.ConnectivityService.ViNetClient;
            var hostSystem = new HostSystem(viNetClient, hostMoRef);

            try
            {
                // Only configManager.serviceSystem is fetched; it is the single property this
                // lookup needs.
                hostSystem.UpdateViewData(new[] { "configManager.serviceSystem" });
            }
            catch (Exception originalException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostServiceSystemByHost_ViError", originalException);
            }

            // The returned view wraps the reference the host reported. No service properties are
            // loaded until a caller updates it.
            return new HostServiceSystem(viNetClient, hostSystem.ConfigManager.ServiceSystem);
        }
        #endregion

        #region Hardware

        public IList<VMHostHardwareInterop> GetVMHostHardware(IList<VMHostInterop> hosts,
            bool noLazyInitialization, bool skipCaCheck, bool skipCnCheck, bool skipRevocationCheck)
        {
            // The helper returns concrete VMHostHardwareImpl items. UpcastList exposes them as the
            // interface type the service contract declares.
            return CommonUtil.UpcastList<VMHostHardwareImpl, VMHostHardwareInterop>(
                _hardwareHelper.GetVMHostHardware(hosts, noLazyInitialization, skipCaCheck, skipCnCheck, skipRevocationCheck));
        }

        public IList<VMHostPciDeviceInterop> GetVMHostPciDevice(IList<VMHostInterop> hosts, IList<string> names, IList<PciDeviceClass> deviceClasses)
        {                        
            // The work is delegated to the PCI device helper; the names and device classes are
            // passed through unchanged.
            return _pciDeviceHelper.GetVMHostPciDevice(hosts, names, deviceClasses);
        }
        #endregion

        #region Firmware

        public HostFirmwareInterop GetVmHostFirmware(VMHostInterop host)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            // The firmware system reference is resolved first, so a host without one fails with
            // NotSupported before any firmware work starts.
            var hostFirmwareSystemRef = GetHostFirmwareSystemRef(host);
            return GetVmHostFirmware(host, hostFirmwareSystemRef);
        }

        public HostFirmwareBundleInterop BackupVmHostFirmware(VMHostInterop host, string destinationPath)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            var hostFirmwareSystemRef = GetHostFirmwareSystemRef(host);
            var hostFirmwareSystem = new HostFirmwareSystem(_client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);

            string downloadUrl;
            try
            {
                // The server prepares the backup and returns a URL for the bundle. The download
                // below reads from that URL.
                downloadUrl = hostFirmwareSystem.BackupFirmwareConfiguration();
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_BackupVmHostFirmware_ViError", origException);
            }

            try
            {
                // On a VirtualCenter connection the host's own name is used; otherwise the
                // connected server address is used. This address is also put into the saved file
                // name.
                var clientAddress = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter ? host.Name : _client.ConnectivityService.ServerAddress;
                // The normalized URL is what is used for certificate validation, for the download,
                // and in the returned bundle object.
                var modifiedDownloadUrl = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(downloadUrl, clientAddress);
                using (var httpClient = HttpClientUtil.CreateHttpClient(
                        WebClientEx.GetCertificateValidationForHost(new Uri(modifiedDownloadUrl), _client, host.Uid)))
                {
                    var formattedDestinationPath = RuntimeDataServiceImpl.FormatDestinationPath(modifiedDownloadUrl, destinationPath);

                    var filename = Path.GetFileName(formattedDestinationPath);
                    // The regex matches from the first '-' to a trailing ".tgz", ignoring case,
                    // and replaces it with "-" plus the address. For example,
                    // "configBundle-x-y.tgz" with address "esx01" becomes
                    // "configBundle-esx01.tgz". Colons in the address become '_'. Names without
                    // '-' or without the ending stay as they are.
                    filename = new Regex("(-)(.*?)(.tgz$)", RegexOptions.IgnoreCase).Replace(filename,
                                                            string.Format("-{0}.tgz", clientAddress.Replace(':', '_')));

                    // The renamed file is placed in the same directory that FormatDestinationPath
                    // chose.
                    formattedDestinationPath = Path.Combine(Path.GetDirectoryName(formattedDestinationPath), filename);

                    // File.Create creates the file, or truncates it if a file with that name
                    // already exists.
                    using (var outStream = File.Create(formattedDestinationPath))
                    {
                        // The download is awaited synchronously, and the response stream is copied
                        // straight into the file.
                        httpClient.GetStreamAsync(modifiedDownloadUrl).GetAwaiter().GetResult().CopyTo(outStream);
                    }

                    var hostFirmwareBundle = new HostFirmwareBundleImpl(new FileInfo(formattedDestinationPath), host, modifiedDownloadUrl);
                    return hostFirmwareBundle;
                }
            }
            catch (Exception origException)
            {
                // Any failure from address resolution through writing the file, including local
                // file errors, is reported under the download error id.
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_BackupVmHostFirmware_DownloadError", origException);
            }
        }

        public HostFirmwareInterop ResetVmHostFirmware(VMHostInterop host)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            var hostFirmwareSystemRef = GetHostFirmwareSystemRef(host);

            var hostFirmwareSystem = new HostFirmwareSystem(_client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);
            try
            {
                // The reset call runs first, and only after it succeeds is the firmware
                // information read again.
                hostFirmwareSystem.ResetFirmwareToFactoryDefaults();
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ResetVmHostFirmware_ViError", origException);
            }
            
            // The upload URL and extension data returned here are read after the reset.
            return GetVmHostFirmware(host, hostFirmwareSystemRef);
        }

        public HostFirmwareInterop RestoreVmHostFirmware(VMHostInterop host, bool force, string sourcePath, string hostUser, SecureString hostPassword)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

            var hostFirmwareSystemRef = GetHostFirmwareSystemRef(host);
            var hostFirmwareSystem = new HostFirmwareSystem(_client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);

            // A file is only uploaded when a source path is given. Otherwise the restore uses
            // whatever configuration was already uploaded to the host.
            if (!string.IsNullOrEmpty(sourcePath))
            {
                UploadHostFirmware(host, hostFirmwareSystemRef, sourcePath, hostUser, hostPassword);
            }

            // The firmware object is built before the restore call, so a successful restore does
            // not change what is returned.
            var hostFirmware = GetVmHostFirmware(host, hostFirmwareSystemRef);

            try
            {
                // A restore failure is handed to ProcessError rather than thrown here. When
                // ProcessError returns, the firmware object built above is still returned.
                hostFirmwareSystem.RestoreFirmwareConfiguration(force);
            }
            catch (Exception origException)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(
                    _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RestoreVmHostFirmware_ViError", origException));
            }

            return hostFirmware;
        }

        private HostFirmwareInterop GetVmHostFirmware(VMHostInterop host, ManagedObjectReference hostFirmwareSystemRef)
        {
            var hostFirmwareSystem = new HostFirmwareSystem(_client.ConnectivityService.ViNetClient, hostFirmwareSystemRef);
            HostFirmwareInterop hostFirmware;
            try
            {
                var clientAddress = _client.ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter ? host.Name : _client.ConnectivityService.ServerAddress;
                // The upload URL from the server is normalized with the same address choice as the
                // backup download.
                var uploadUriString = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(hostFirmwareSystem.QueryFirmwareConfigUploadURL(), clientAddress);

                var hintPathToFetch = CustomizationMetadataHelper.GetHintPathForType(
                    typeof(HostFirmwareImpl));

                // Extra properties are only loaded when a hint path exists for HostFirmwareImpl. A
                // failure there is handed to ProcessError instead of ending the call.
                if (hintPathToFetch != null)
                {
                    try
                    {
                        // A fresh view over the same reference receives the extra properties
                        // before they are fetched.
                        hostFirmwareSystem = new HostFirmwareSystem(_client.ConnectivityService.ViNetClient,
                                                                    hostFirmwareSystemRef);

                        hostFirmwareSystem.UpdateViewData(hintPathToFetch.ToArray());
                    }
                    catch (Exception origException)
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(
                            _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostFirmware_ExtensionData_ViError", origException));
                    }
                }

                // The loaded view is only passed on when a hint path exists; otherwise null is
                // passed in its place.
                hostFirmware = new HostFirmwareImpl(uploadUriString, host, hostFirmwareSystemRef, hintPathToFetch != null ? hostFirmwareSystem : null);
            }
            catch (Exception origException)
            {
                // Failures not handled inside, such as the upload URL query, are converted under
                // the general firmware error id.
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostFirmware_ViError", origException);
            }
            return hostFirmware;
        }

        private ManagedObjectReference GetHostFirmwareSystemRef(VMHostInterop host)
        {
            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));

            try
            {
                // Only configManager.firmwareSystem is fetched from the host.
                hostSystem.UpdateViewData(new[] { "configManager.firmwareSystem" });
            }
            catch (Exception origException)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetHostFirmwareSystemRef_VIError", origException);
            }

            // A missing ConfigManager or firmware system means the host cannot do firmware
            // operations. All four firmware methods stop here with a NotSupported error.
            if (hostSystem.ConfigManager == null || hostSystem.ConfigManager.FirmwareSystem == null)
            {
                throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetHostFirmwareSystemRef_OperationNotSupported", ErrorCategory.NotSupported,
                    null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }

            return hostSystem.ConfigManager.FirmwareSystem;
        }
        #endregion
    }
}
