/*
 * Provides the cmdlet that deletes an IPFIX L2 profile by id through the policy API, without
 * writing any output. It reuses the collector-profile delete's structure: the base class builds a
 * proxy and enumerates an iterator that makes the single call.
 */
using System;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXL2Profile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXL2Profile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from piped strings and handed unchanged to DeleteIPFIXL2Profile.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2ProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId {
            get {
                return "DeleteIPFIXL2Profile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false in every case, because the literal "get" does not match
                // "DELETE".
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIPFIXSwitchApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api) {
            // Executed on the first MoveNext of the enumerator, not when CallApiProxy is called.
            api.DeleteIPFIXL2Profile(IpfixL2ProfileId, Override);
            // No value is yielded, so the cmdlet emits nothing after a successful delete.
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

    }
}
