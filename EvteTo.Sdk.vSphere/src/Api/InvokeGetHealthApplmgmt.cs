namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>Get overall health of appliance management component (applmgmt). Returns one of the following values:
    /// -green : if applmgmt component ia operating normally.
    /// -yellow : if applmgmt component is degraded and functioning with reduced performance.
    /// -orange: if applmgmt health is degrading. The service is up but may become unavailable in the future.
    /// -red: if applmgmt is unavailable or will be come unavailable soon.
    /// -unknown: if the health state of the applmgmt software subsystem cannot be determined from its sub-components.
    /// -no_data: if health monitoring is disabled or the state of its sub-components cannot be established. Some of its sub-components may provide an explanatory message with more details</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHealthApplmgmt", SupportsShouldProcess = true, SupportsPaging = false, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(string) })]
    public class InvokeGetHealthApplmgmt : BaseOpenApiVSphereInvokeCmdlet<ApplianceHealthApplmgmtApi>
    {
        // When given, these servers decide which connections are queried; otherwise the global
        // DefaultVIServers variable is consulted. Validation rejects a null or empty array before
        // any call is made.
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Host identifier of server connection (name, or vCenter (guid, moref) or ESXi (name, guid, moref)). Used to resolve connection if not specified explicitly.  Name is only safe to use on server connections, or as vcSystemName on ESXi systems connected to vCenter</summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>OpenAPI operation identifier.</summary>
        protected override string OpenAPIOperationId => "ApplianceHealthApplmgmtGet";

        /// <summary>Flag to indicate if the shouldProcess check needs to be suppressed.</summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>Initializes the API proxy instance</summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API configuration.</param>
        protected override ApplianceHealthApplmgmtApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ApplianceHealthApplmgmtApi(client, client, configuration, null);

        /// <summary>Calls the API proxy.</summary>
        protected override IEnumerable CallApiProxy(ApplianceHealthApplmgmtApi api)
        {
            // The health value is a single string such as green, yellow, orange, red, unknown or
            // no_data, and is returned as one object without null substitution. Because the
            // operation is a GET, the SuppressShouldProcess comparison is true and no confirmation
            // is requested despite the High impact level.
            yield return api.ApplianceHealthApplmgmtGet();
        }
    }
}
