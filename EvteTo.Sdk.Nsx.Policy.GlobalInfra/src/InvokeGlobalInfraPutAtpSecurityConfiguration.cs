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
    /// Creates or replaces global infra ATP security configuration. If revision
    /// is specified and does not match, HTTP error 409 'Conflict' is returned.
    /// If security configuration has children, this API will delete them when
    /// revision is not specified or does not match. Global infra has entity type
    /// 'EnforcementPoint', ID 'default', and path '/global-infra'.
    /// </summary>
    [OutputType(typeof(AtpSettings))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutAtpSecurityConfiguration",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    public class InvokeGlobalInfraPutAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi>
    {
        /// <summary>
        /// Servers against which the Run-Module is to be executed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ATP Security settings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AtpSettings), typeof(AtpSettingsJsonWrapper))]
        public AtpSettings AtpSettings { get; set; }

        /// <summary>
        ///  Returns OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The identifier matches the name of the proxy method called in CallApiProxy, so the
            // two must be renamed together.
            get => "GlobalInfraPutAtpSecurityConfiguration";
        }
        
        /// <summary>
        /// Suppress any preexisting cmdlet defined confirmation checks when
        /// returning true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this getter always return true, so no confirmation
            // prompt guards this replacing call despite ConfirmImpact High.
            get => (
                "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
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
            // The same client instance fills both of the first two constructor arguments, so
            // requests use only the client and configuration handed in.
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
            // The whole configuration is replaced with the bound AtpSettings. Per the summary, a
            // revision that is missing or mismatched can lead to a 409 Conflict, or to child
            // objects being deleted. The stored settings come back as one item.
            yield return api.GlobalInfraPutAtpSecurityConfiguration(this.AtpSettings);
        }

        /// <summary>
        /// Returns default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
