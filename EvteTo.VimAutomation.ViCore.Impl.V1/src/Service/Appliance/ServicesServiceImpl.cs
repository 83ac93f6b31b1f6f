/*
 * Wraps the appliance services REST API: each method builds an ApplianceServicesApi proxy from the
 * VimClient, makes one call and maps the results into ViApplianceServiceInfoImpl objects whose id
 * and name are both the service key. Lookup by id passes per-id failures to the error service and
 * skips them, while the list, start, stop and restart calls convert binding ApiExceptions into
 * VimExceptions and throw. Start, Stop and Restart reread the service afterwards, so they return
 * its fresh state. State strings are parsed without regard to case, and unknown values map to the
 * enum default.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Appliance
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Services;
    using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Services;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Service.ErrorHandling;
    using EvteTo.VimAutomation.ViCore.Impl.Resources;

    public class ServicesServiceImpl : ServicesService
        , Sdk.Interop.V1.ComponentManagement.ComponentServiceInterop
    {
        private VimClient Client { get; }

        /// <summary>
        /// Uses the runtime type, so a subclass reports its own full name.
        /// </summary>
        public string Name { get { return this.GetType().FullName; } }

        internal ServicesServiceImpl(VimClient client)
        {
            // A null client fails here at construction rather than on the first API call.
            Client = client ?? throw new ArgumentNullException(nameof(client));
        }

        /// <summary>
        /// Gets the services with the specified ids.
        /// </summary>
        /// <param name="ids">Ids of the services to retrieve.</param>
        /// <returns>The services that were found.</returns>
        public IEnumerable<ViApplianceServiceInfoInterop> Get(string[] ids)
        {
            // Because this method uses yield, even the proxy is created only when enumeration
            // starts; a null ids array throws at that point, not at the call.
            var servicesApi = Client.ConnectivityService.CreateApiProxy<ApplianceServicesApi>(Client);
            foreach (var id in ids)
            {
                ApplianceServicesInfo serviceInfo = null;
                try
                {
                    serviceInfo = servicesApi.ApplianceServicesGet(id);
                }
                catch (global::EvteTo.Binding.OpenApi.Client.ApiException ex)
                {
                    // The id is passed as the message argument; if ProcessError returns instead of
                    // throwing, serviceInfo stays null and the id is skipped below.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex.ToApiException("ViCore_Impl_ServicesServiceImpl_Get_ById", new[] { id }));
                }

                if (serviceInfo == null)
                {
                    continue;
                }

                yield return new ViApplianceServiceInfoImpl(id, id, Client)
                {
                    Description = serviceInfo.Description,
                    State = ParseApplianceServiceState(serviceInfo.State),
                    ExtensionData = serviceInfo
                };
            }
        }

        public IEnumerable<ViApplianceServiceInfoInterop> Get(string[] name, ApplianceServiceState? state)
        {
            var servicesApi = Client.ConnectivityService.CreateApiProxy<ApplianceServicesApi>(Client);

            Dictionary<string, ApplianceServicesInfo> servicesInfo = null;
            try
            {
                // The dictionary is keyed by service id, which becomes both the id and the name of
                // each result.
                servicesInfo = servicesApi.ApplianceServicesList();
            }
            catch (global::EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException(errorId: "ViCore_Impl_Get_ByNameState");
            }

            // Matchers are built once, outside the loop; a null name array lets every key pass.
            var nameMatcherArray = name != null ? CommonUtil.CreateMatcher(name) : null;
            foreach (var serviceInfo in servicesInfo ?? Enumerable.Empty<KeyValuePair<string, ApplianceServicesInfo>>())
            {
                // A null state and the enum default both mean any state. With state Started, only
                // entries whose State string parses to Started are kept. An unparseable State
                // becomes the default and so matches only when no state filter applies.
                if ((name == null || CommonUtil.MatchAny(nameMatcherArray, serviceInfo.Key)) &&
                    (!state.HasValue || state == default(ApplianceServiceState) || state == ParseApplianceServiceState(serviceInfo.Value.State)))
                {
                    yield return new ViApplianceServiceInfoImpl(serviceInfo.Key, serviceInfo.Key, Client)
                    {
                        Description = serviceInfo.Value.Description,
                        State = ParseApplianceServiceState(serviceInfo.Value.State),
                        ExtensionData = serviceInfo.Value
                    };
                }
            }
        }

        public ViApplianceServiceInfoInterop Restart(ViApplianceServiceInfoInterop applianceService)
        {
            var servicesApi = Client.ConnectivityService.CreateApiProxy<ApplianceServicesApi>(Client);
            try
            {
                servicesApi.ApplianceServicesRestart(applianceService.Id);
            }
            catch (global::EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                // Only Restart passes the id as a message argument, so its message includes the id
                // when the resource string exists.
                throw ex.ToApiException("ViCore_Impl_ServicesServiceImpl_Restart", new[]{applianceService.Id});
            }

            // FirstOrDefault runs the Get iterator for this single id; the result is null if the
            // reread failed or found nothing.
            return this.Get(new[] { applianceService.Id }).FirstOrDefault();
        }

        public ViApplianceServiceInfoInterop Start(ViApplianceServiceInfoInterop applianceService)
        {
            var servicesApi = Client.ConnectivityService.CreateApiProxy<ApplianceServicesApi>(Client);
            try
            {
                servicesApi.ApplianceServicesStart(applianceService.Id);
            }
            catch (global::EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("ViCore_Impl_ServicesServiceImpl_Start");
            }

            return this.Get(new[] { applianceService.Id }).FirstOrDefault();
        }

        public ViApplianceServiceInfoInterop Stop(ViApplianceServiceInfoInterop applianceService)
        {
            var servicesApi = Client.ConnectivityService.CreateApiProxy<ApplianceServicesApi>(Client);
            try
            {
                servicesApi.ApplianceServicesStop(applianceService.Id);
            }
            catch (global::EvteTo.Binding.OpenApi.Client.ApiException ex)
            {
                throw ex.ToApiException("ViCore_Impl_ServicesServiceImpl_Stop");
            }

            return this.Get(new[] { applianceService.Id }).FirstOrDefault();
        }

        private ApplianceServiceState ParseApplianceServiceState(string state)
        {
            // With ignoreCase true, a name that differs from an enum member only in letter case
            // still parses.
            if (!Enum.TryParse(state, true, out ApplianceServiceState remoteSyslogState))
            {
                remoteSyslogState = default(ApplianceServiceState);
            }
            return remoteSyslogState;
        }
    }
}
