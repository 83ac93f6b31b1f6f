/*
 * Exposes a PowerShell cmdlet that sends one IPFIX L2 collector profile, keyed by id, to the
 * policy API's create-or-replace call and emits the profile the API returns. The overrides supply
 * the OpenApiInvokeCmdlet2 base with an operation id, a confirmation flag, a proxy factory and an
 * iterator that makes the call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXL2CollectorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2CollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXL2CollectorProfile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, and the value goes unchanged as the first argument of the API
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXL2CollectorProfile), typeof(IPFIXL2CollectorProfileJsonWrapper))]
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null to the API rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceIPFIXL2CollectorProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Comparing "get" with "PUT" is false, so the result comes from the trailing true
                // and is always true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIPFIXSwitchApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this body runs only when the base enumerates it, and it yields exactly
        /// one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api) {
            yield return api.CreateOrReplaceIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile, Override);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

    }
}
