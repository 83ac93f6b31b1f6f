using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Returns properties of global infra advanced threat prevention (ATP)
    /// security configuration. Global infra has entity type 'EnforcementPoint',
    /// ID 'default', and path '/global-infra'.
    /// </summary>
    [OutputType(typeof(AtpSettings))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetAtpSecurityConfiguration",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    public class InvokeGlobalInfraGetAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi>
    {
        /// <summary>
        /// Servers against which the Run-Module is to be executed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  Returns OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The identifier matches the name of the proxy method called in CallApiProxy, so the
            // two must be renamed together.
            get => "GlobalInfraGetAtpSecurityConfiguration";
        }
        
        /// <summary>
        /// Suppress any preexisting cmdlet defined confirmation checks when
        /// returning true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this getter always return true, so confirmation checks
            // are suppressed for this read even though the cmdlet declares ConfirmImpact High.
            get => (
                "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                true
            );
        }

        /// <summary>
        /// Returns API client proxy.
        /// </summary>
        protected override ATPSecurityConfigurationApi CreateApiProxy
        (
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The same client instance fills both of the first two constructor arguments, so every
            // request from this proxy goes through the one client and configuration handed in.
            return new ATPSecurityConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns response from API proxy operation.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy
        (
            ATPSecurityConfigurationApi api
        )
        {
            // This is an iterator, so the request is sent only when the caller starts enumerating.
            // Its single result is yielded as one AtpSettings item.
            yield return api.GlobalInfraGetAtpSecurityConfiguration();
        }

        /// <summary>
        /// Returns default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
