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
    /// Updates global infra ATP security configuration with the specified
    /// properties. Global infra has entity type 'EnforcementPoint', ID
    /// 'default', and path '/global-infra'.
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchAtpSecurityConfiguration",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    public class InvokeGlobalInfraPatchAtpSecurityConfiguration : OpenApiInvokeCmdlet2<ATPSecurityConfigurationApi>
    {
        /// <summary>
        /// Servers against which the Run-Module is to be executed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ATP security configuration properties.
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
            get => "GlobalInfraPatchAtpSecurityConfiguration";
        }
        
        /// <summary>
        /// Suppress any preexisting cmdlet defined confirmation checks when
        /// returning true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this getter always return true, so confirmation checks
            // are suppressed for this update despite ConfirmImpact High.
            get => (
                "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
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
            // The call comes before the yield break, so the update is sent as soon as enumeration
            // begins. The settings are passed exactly as bound, after any JSON wrapper
            // transformation.
            api.GlobalInfraPatchAtpSecurityConfiguration(this.AtpSettings);
            // Nothing is written to the pipeline, in line with the void OutputType. The
            // operation's outcome only shows up if the call throws.
            yield break;
        }

        /// <summary>
        /// Returns default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
