/*
 * Wraps the policy API's delete of an IPFIX L2 collector profile as a PowerShell cmdlet that
 * produces no output. The base class gets a proxy from CreateApiProxy and runs CallApiProxy, which
 * issues the delete and yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXL2CollectorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXL2CollectorProfile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        /// <summary>
        /// Passed through as is, so null reaches the API when the switch is not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId {
            get {
                return "DeleteIPFIXL2CollectorProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" never equals "DELETE", so this is always false, unlike the PUT and GET
                // cmdlets, which return true.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIPFIXSwitchApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api) {
            // Runs when enumeration first advances; an exception from the API stops the iterator
            // before yield break.
            api.DeleteIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, Override);
            // Ends with no items, which matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

    }
}
