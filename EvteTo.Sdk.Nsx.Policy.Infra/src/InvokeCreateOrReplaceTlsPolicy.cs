/*
 * Defines a PowerShell cmdlet that sends a TlsPolicy under a given policy id through the
 * CreateOrReplaceTlsPolicy OpenAPI operation and writes the returned TlsPolicy. The overrides give
 * the generic OpenApiInvokeCmdlet2 base its operation id, its proxy factory and the call, and
 * CallApiProxy turns the bound parameters into that single call.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "CreateOrReplaceTlsPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsPolicy))]
    public class InvokeCreateOrReplaceTlsPolicy  : OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {

        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects a null or empty array whenever the
        /// parameter is given.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound by value from the pipeline, so a piped string becomes the policy id; being
        /// mandatory, a missing value makes PowerShell prompt or fail before any call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsPolicy), typeof(TlsPolicyJsonWrapper))]
        public TlsPolicy TlsPolicy { get; set; }
        
        protected override string OpenAPIOperationId => "CreateOrReplaceTlsPolicy";
        
        /// <summary>
        /// The comparison of "get" with "PUT" is always false, so the trailing || true is what
        /// makes this property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // As an iterator this yields exactly one item, the operation's response, and the
            // request is sent only when the enumerator is first advanced.
            yield return api.CreateOrReplaceTlsPolicy(PolicyId, TlsPolicy
            );
        }
    }
}
