/*
 * Defines a PowerShell cmdlet that deletes a TLS action profile by id through the DeleteTlsProfile
 * operation and writes nothing to the pipeline, which matches its void output type. The generic
 * base receives the operation id, the proxy factory and the call from the overrides below.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeleteTlsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTlsProfile  : OpenApiInvokeCmdlet2<PolicyTlsActionProfileApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound by value from the pipeline, so each piped string is taken as the profile id to
        /// delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ActionProfileId { get; set; }
        
        protected override string OpenAPIOperationId => "DeleteTlsProfile";
        
        /// <summary>
        /// The comparison of "get" with "DELETE" is false and there is no || true, so this property
        /// is false here, while the other cmdlets in these files return true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTlsActionProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsActionProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsActionProfileApi api)
        {
            // The server's reply is not kept, so nothing from it reaches the output.
            api.DeleteTlsProfile(ActionProfileId
            );
            // yield break leaves the sequence empty; the delete still runs only once enumeration
            // begins, and an exception from it surfaces at that point.
            yield break;
        }
    }
}
