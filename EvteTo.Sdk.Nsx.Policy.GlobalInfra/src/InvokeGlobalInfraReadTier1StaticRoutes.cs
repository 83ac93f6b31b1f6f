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
    /// Cmdlet to invoke operation GlobalInfraReadTier1StaticRoutes.
    /// Operation id: GlobalInfraReadTier1StaticRoutes.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeGlobalInfraReadTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional servers, resolved from names if strings are given. An empty array fails
        /// validation, and when the parameter is omitted the global default connections are used
        /// instead.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline-bound, so each piped tier-1 id gives one read, with RouteId held constant.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Required. It is passed second, after Tier1Id, to the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        /// <summary>
        /// OpenApi operation used to resolve ApiClient instance to be used for executing this operation. ApiClient instance
        /// based on this value must exist in the proxy object returned by CreateApiProxy method.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadTier1StaticRoutes";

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
            // The client is passed twice, for both of the first two constructor arguments. The
            // operation id must resolve on this proxy.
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
            // One StaticRoutes result is yielded per record. Call failures surface during
            // enumeration rather than at method entry.
            yield return api.GlobalInfraReadTier1StaticRoutes(Tier1Id, RouteId);
        }

    }
}
