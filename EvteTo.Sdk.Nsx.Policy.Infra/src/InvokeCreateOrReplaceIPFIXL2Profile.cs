/*
 * Defines the cmdlet that creates or replaces an IPFIX L2 profile by id through the policy API and
 * emits the returned profile. Its overrides follow the same pattern as the collector-profile
 * cmdlet and differ only in the model type, id parameter and proxy method.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXL2Profile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2Profile))]
    public class InvokeCreateOrReplaceIPFIXL2Profile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The id may come from the pipeline and is the first argument passed to
        /// CreateOrReplaceIPFIXL2Profile.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXL2Profile), typeof(IPFIXL2ProfileJsonWrapper))]
        public IPFIXL2Profile IPFIXL2Profile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId {
            get {
                // Matches the name of the proxy method called in CallApiProxy.
                return "CreateOrReplaceIPFIXL2Profile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the case-insensitive match of "get" against "PUT" fails, and "||
                // true" decides the value.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIPFIXSwitchApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api) {
            // The API call runs lazily on enumeration and its result is the only item produced.
            yield return api.CreateOrReplaceIPFIXL2Profile(IpfixL2ProfileId, IPFIXL2Profile, Override);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

    }
}
