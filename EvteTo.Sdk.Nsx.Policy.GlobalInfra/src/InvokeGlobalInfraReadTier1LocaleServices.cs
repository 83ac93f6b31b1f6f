#pragma warning disable

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet to invoke operation GlobalInfraReadTier1LocaleServices.
    /// Operation id: GlobalInfraReadTier1LocaleServices.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LocaleServices))]
    public class InvokeGlobalInfraReadTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional target servers, converted from names when needed. An empty array is rejected,
        /// and when the parameter is omitted the global default connections apply.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped tier-1 id triggers its own read while
        /// LocaleServicesId stays fixed across items.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Required. The parameter is named LocaleServicesId, in the plural, unlike the
        /// LocaleServiceId of the other tier-1 commands, so scripts must use this exact name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }

        /// <summary>
        /// OpenApi operation used to resolve ApiClient instance to be used for executing this operation. ApiClient instance
        /// based on this value must exist in the proxy object returned by CreateApiProxy method.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadTier1LocaleServices";

        /// <summary>
        /// Gets a value that indicates whether ShouldProcess must be suppressed for operation execution request.
        /// </summary>
        /// <remarks>
        /// Cmdlet ShouldProcess support allows cmdlet to conditionally control execution of the cmdlet if System.Management.Automation.ShouldProcess
        /// method is called. ConfirmImpact property of Cmdlet attribute provides a hint for this control. If the operation being executed
        /// results in mutating state of the environment, ConfirmImpact property must be set to High. Given such configuration, cmdlet users
        /// can enable or disable operation confirmation using common PowerShell options ('Confirm' and 'WhatIf') to run or skip the cmdlet.
        /// PowerShell compares ConfirmImpact of the cmdlet with $ConfirmImpactPreference variable, if the cmdlet ConfirmImpact setting is
        /// more severe than $ConfirmImpactPreference, cmdlet will ask for confirmation before performing action.
        /// Given that this base cmdlet for parameterized execution of OpenApi operations is managing resource state, it derives
        /// ShouldProgress support and sets ConfirmImpact property to High. That way users can request cmdlet confirmation or indicate
        /// dry run request using various combinations of options such as -Confirm, -Whatif, or setting their global PowerShell variables.
        /// There are some operations that require mutating state of the environment, for example login or logout operations. They don't
        /// manage states of the resource within the system,  instead they are used to establish desired system state (full authencication
        /// in our example) that is required for successful execution of the operations managing resources. In such cases derived method
        /// marks operation as not ShouldProcess enabled, preventing users from applying Confirm / Whatif options during external operation
        /// execution.
        /// </remarks>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Proxy method used to create an instance of API class to explicitly execute given operation.
        /// <param name="client">Instance of ApiClient used to query operation metadata.</param>
        /// <param name="configuration">Instance of configuration used to query operation metadata.</param>
        /// <returns>API class proxy instance.</returns>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments receive the same instance. OpenAPIOperationId has to match an
            // operation reachable through this proxy.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Default connection metadata variable name, which will be used if there is no explicit server name and server instance
        /// set at cmdlet level to determine authentication metadata required for target API.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Proxy method used to call relevant api in order to execute given operation. Asynchronous execution is not used
        /// in this cmdlet.
        /// </summary>
        /// <param name="api">Instance of API class to call in order to invoke required operation.</param>
        /// <returns>Result returned by operation execution.</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Yields one LocaleServices object per invocation. Errors from the call are raised
            // lazily during enumeration by the base class.
            yield return api.GlobalInfraReadTier1LocaleServices(Tier1Id, LocaleServicesId);
        }

    }
}
