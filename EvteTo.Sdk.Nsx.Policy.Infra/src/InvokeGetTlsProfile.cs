/*
 * Defines a PowerShell cmdlet that reads one TLS action profile by id through the GetTlsProfile
 * operation and writes the TlsProfile it receives. The overrides supply the generic base with the
 * operation id, a proxy built on the given client and configuration, and the single call.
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
    [Cmdlet("Invoke", "GetTlsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfile))]
    public class InvokeGetTlsProfile  : OpenApiInvokeCmdlet2<PolicyTlsActionProfileApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound by value from the pipeline, so piping a string selects the profile to read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ActionProfileId { get; set; }
        
        protected override string OpenAPIOperationId => "GetTlsProfile";
        
        /// <summary>
        /// "get" equals "GET" when case is ignored, so this is already true, and the || true does
        /// not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTlsActionProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as the first and second constructor arguments, and the
            // fourth argument is null.
            return new PolicyTlsActionProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsActionProfileApi api)
        {
            // Yields one item, the fetched profile, and the request is made only when the
            // enumerator is first advanced.
            yield return api.GetTlsProfile(ActionProfileId
            );
        }
    }
}
