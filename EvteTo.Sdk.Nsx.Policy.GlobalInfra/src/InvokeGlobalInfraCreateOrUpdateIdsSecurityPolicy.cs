/*
 * A PowerShell cmdlet that sends an IdsSecurityPolicy, located by DomainId and PolicyId, to
 * PolicyIDSApi.GlobalInfraCreateOrUpdateIdsSecurityPolicy. The base class supplies the client and
 * configuration to CreateApiProxy, and CallApiProxy runs the one operation on the resulting proxy
 * and yields its return value.
 */
using System;
using System.Collections;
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
    /// High impact plus SupportsShouldProcess means the default ConfirmPreference prompts when
    /// ShouldProcess is invoked.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeGlobalInfraCreateOrUpdateIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Values from the pipeline bind to DomainId, so PolicyId and the body must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSecurityPolicy), typeof(IdsSecurityPolicyJsonWrapper))]
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrUpdateIdsSecurityPolicy";

        /// <summary>
        /// A comparison between two constant, unequal strings is false, leaving true as the value
        /// in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments receive the same instance, and the last argument is null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The domain id comes before the policy id here, and both are strings, so their order
            // is checked only by position. The call happens lazily and yields one result.
            yield return api.GlobalInfraCreateOrUpdateIdsSecurityPolicy(this.DomainId, this.PolicyId, this.IdsSecurityPolicy);
        }
    }
}
