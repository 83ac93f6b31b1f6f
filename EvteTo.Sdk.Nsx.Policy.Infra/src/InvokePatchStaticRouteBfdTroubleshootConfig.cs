/*
 * Defines a PowerShell cmdlet that passes a Tier-0 ID, a StaticRouteBfdTroubleshootConfig body and
 * an optional Override flag to PatchStaticRouteBfdTroubleshootConfig on a PolicyConnectivityApi
 * proxy. The Tier-0 ID can be piped or named, and the body is mandatory. CallApiProxy forwards the
 * ID, the body and Override, in that order, to the proxy that CreateApiProxy builds from the
 * supplied client and configuration.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke,
            "PatchStaticRouteBfdTroubleshootConfig",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true,
                ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Override is optional and nullable: if the caller omits it, it stays null and null is
        /// forwarded as the third argument of the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> Override { get; set; }


        [JsonWrapperTransformation(typeof(StaticRouteBfdTroubleshootConfig),
                typeof(StaticRouteBfdTroubleshootConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }

        protected override string OpenAPIOperationId {
            get { return "PatchStaticRouteBfdTroubleshootConfig"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The result is always true, since the ordinal comparison of "get" with "PATCH" is
                // false and the literal true then decides it.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Override comes after the body in the argument list, so a new parameter here has to
            // be placed to match the proxy method's signature, not the order of the properties.
            api.PatchStaticRouteBfdTroubleshootConfig(Tier0Id, StaticRouteBfdTroubleshootConfig, Override);
            // No items are yielded, so enumerating the result only triggers the call.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
