/*
 * Defines a PowerShell cmdlet that sends a TlsProfile under an action profile id through the
 * PatchTlsProfile operation and writes the TlsProfile returned. Both the id and the profile body
 * are mandatory, and the overrides hand the generic base its operation id, the proxy factory and
 * this one call.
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
    [Cmdlet("Invoke", "PatchTlsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfile))]
    public class InvokePatchTlsProfile  : OpenApiInvokeCmdlet2<PolicyTlsActionProfileApi>
    {

        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound by value from the pipeline, so a piped string names the profile to patch.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ActionProfileId { get; set; }
        /// <summary>
        /// The JsonWrapperTransformation attribute ties this parameter to TlsProfile and
        /// TlsProfileJsonWrapper, and it is mandatory, so the call always carries a body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsProfile), typeof(TlsProfileJsonWrapper))]
        public TlsProfile TlsProfile { get; set; }
        
        protected override string OpenAPIOperationId => "PatchTlsProfile";
        
        /// <summary>
        /// The comparison of "get" with "PATCH" is always false, so the trailing || true is what
        /// makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTlsActionProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsActionProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTlsActionProfileApi api)
        {
            // Yields one item, the response to the patch, and the request runs only when
            // enumeration starts; the id and the body are passed in the order the proxy method
            // expects.
            yield return api.PatchTlsProfile(ActionProfileId, TlsProfile
            );
        }
    }
}
