/*
 * Fetches hardware details for a list of hosts, keeping only hosts in the Connected or Maintenance
 * state and reporting the rest as errors. The valid hosts' object references are read in one batch
 * for the "summary.hardware" and BIOS version properties. If a reference is no longer found, each
 * host is fetched on its own instead. The views are paired back to their input hosts by string id,
 * and each pair becomes a VMHostHardwareImpl. A VMHostHardwareRetrieval is started for each
 * result, and the caller can ask to wait for all lazily loaded data before the list is returned.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Utils;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
    public class VMHostHardwareHelper
    {
        /// <summary>
        /// Client whose connectivity service supplies the view retrieval calls and whose connection
        /// id and error service are used for error reporting.
        /// </summary>
        private readonly VimClient _client;

        public VMHostHardwareHelper(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Returns one VMHostHardwareImpl per distinct valid host that a view could be fetched for,
        /// so the result can be shorter than the input.
        /// </summary>
        public IList<VMHostHardwareImpl> GetVMHostHardware(IList<VMHostInterop> hosts, bool noLazyInitialization,
            bool skipCaCheck, bool skipCnCheck, bool skipRevocationCheck)
        {
            if (hosts == null)
            {
                throw new ArgumentNullException(nameof(hosts));
            }

            var hostMoList = new List<ManagedObjectReference>();
            var validHostList = new List<VMHostInterop>();

            foreach (var vmHost in hosts)
            {
                try
                {
                    // A host in any other state makes this throw; the error is passed to the error
                    // service and only that host is skipped.
                    SharedParameterHelper.VerifyVmHostState(vmHost, new[] { VMHostState.Connected, VMHostState.Maintenance });

                    validHostList.Add(vmHost);
                    // validHostList and hostMoList are filled together so that they hold the same
                    // hosts in the same order.
                    hostMoList.Add(InteropHelper.ConvertToMoRef(vmHost.Id));
                }
                catch (VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            // From here on only hosts that passed the state check are paired with views.
            hosts = validHostList;
            var hostViews = GetHostHardwareInfoViews(hostMoList);
            // Hosts whose view could not be fetched get no map entry and so produce no result.
            var hostViewMap = CreateHostViewMap(hosts, hostViews);

            var result = new List<VMHostHardwareImpl>();
            foreach (var kvp in hostViewMap)
            {
                var newInfo = new VMHostHardwareImpl(
                    new VMHostImpl(kvp.Value.Left.Uid, kvp.Value.Left.Name), kvp.Value.Right);

                // Retrieval of the remaining data is started here, before the result is returned;
                // WaitForAllData below is what makes it complete first.
                var biosInfoRetrieval =
                    new VMHostHardwareRetrieval(newInfo, kvp.Value.Left, skipCaCheck, skipCnCheck, skipRevocationCheck);
                biosInfoRetrieval.Start();
                result.Add(newInfo);
            }

            // When this is false, callers receive objects whose lazily retrieved data may still be
            // loading.
            if (noLazyInitialization)
            {
                foreach (var info in result)
                {
                    // Wait for all lazy initialized data
                    info.WaitForAllData();
                }
            }

            return result;
        }

        private List<HostSystem> GetHostHardwareInfoViews(List<ManagedObjectReference> hostMorefs)
        {
            var hostViews = new List<HostSystem>();

            // First, try to perform a batch retrieval
            try {
                // Only the two listed properties are requested, which keeps the batch small.
                foreach (HostSystem hostView in _client.ConnectivityService.ViNetClient.GetViews(hostMorefs.ToArray(), new[] { "summary.hardware", "hardware.biosInfo.biosVersion" }))
                {
                    hostViews.Add(hostView);
                }
            }
            catch (EvteTo.Vim.VimException vEx)
            {
                // Only a missing-object fault switches to per-host retrieval, so one stale
                // reference does not lose every other host. Views already added before the failure
                // can be fetched again here, and the map built later keeps one of them.
                if (vEx.MethodFault is ManagedObjectNotFound)
                {
                    // If batch retrieval fails because a MoRef can no longer be found, the
                    // least we can do is try to grab the host system views one-by-one and report
                    // the issue.
                    foreach (var hostMoRef in hostMorefs)
                    {
                        try
                        {
                            var hostView = (HostSystem)_client.ConnectivityService.ViNetClient.GetView(hostMoRef, new[] { "summary.hardware", "hardware.biosInfo.biosVersion" });
                            hostViews.Add(hostView);
                        }
                        catch (Exception ex)
                        {
                            // For anything else we'll still process the error, but throw it away as non-terminating.
                            // Whatever results have been retrieved will be returned at the end.
                            if (ex is EvteTo.Vim.VimException && (ex as EvteTo.Vim.VimException).MethodFault is ManagedObjectNotFound)
                            {
                                // A host that has disappeared gets an ObjectNotFound error naming
                                // its reference, and the loop goes on with the next host.
                                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                                    ExceptionHelper.CreateServerWrapperException("ViCore_VMHostHardwareHelper_GetVMHostHardware_IndividualHostSystemNotFound", ErrorCategory.ObjectNotFound,
                                        hostMoRef, ex, typeof(ViError),
                                        ResourceHelper.ResourceService, _client.ConnectionId,
                                        new object[] { _client.ConnectionId, hostMoRef.ToString(), ex.Message }));
                            }
                            else
                            {
                                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                                    _client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", ex));
                            }
                        }
                    }
                }
                else
                {
                    // Any other server fault during the batch is reported without stopping, and an
                    // empty or partial list is returned.
                    CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                        _client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_GetNetInteropView_ViError", vEx));
                }
            }

            return hostViews;
        }

        /// <summary>
        /// Joins hosts to views through the string form of each view's MoRef. If two views map to
        /// the same id, the later one wins. Duplicate host ids in the input collapse to a single
        /// entry.
        /// </summary>
        private Dictionary<string, Pair<VMHostInterop, HostSystem>> CreateHostViewMap(IList<VMHostInterop> hosts,
            IList<HostSystem> hostViews)
        {
            Dictionary<string, HostSystem> map = new Dictionary<string, HostSystem>();
            foreach (HostSystem hostView in hostViews)
            {
                string hostId = InteropHelper.ConvertToStringId(hostView.MoRef);
                map[hostId] = hostView;
            }

            var result = new Dictionary<string, Pair<VMHostInterop, HostSystem>>();
            foreach (VMHostInterop host in hosts)
            {
                HostSystem hostView;
                // TryGetValue leaves hostView null when no view exists, and the null check then
                // drops that host.
                map.TryGetValue(host.Id, out hostView);
                if (hostView != null)
                {
                    result[host.Id] = new Pair<VMHostInterop, HostSystem>(host, hostView);
                }
            }

            return result;
        }
    }
}
