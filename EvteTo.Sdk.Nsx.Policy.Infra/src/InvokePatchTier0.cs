/*
 * Defines a PowerShell cmdlet that passes a Tier-0 ID and a Tier0 body to PatchTier0 on a
 * PolicyConnectivityApi proxy. The ID may come from the pipeline, and the body is mandatory.
 * CreateApiProxy builds the proxy from the supplied client and configuration, and the call happens
 * only when the sequence returned by CallApiProxy is enumerated.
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
    /// <summary>
    /// Perform a partial update only to the explicitly whitelisted properties of
    /// existing object
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "PatchTier0",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0 : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// The name-transformation attribute is configured with NsxServer, the element type of this
        /// array, and ValidateNotNullOrEmpty refuses a null or empty array.
        /// </summary>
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


        [JsonWrapperTransformation(typeof(Tier0),
                typeof(Tier0JsonWrapper))]
        [Parameter(Mandatory = true)]
        public Tier0 Tier0 { get; set; }

        /// <summary>
        /// Returns the same operation name as the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "PatchTier0"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The comparison is ordinal and so false under any culture, which leaves the
                // literal true to make this property always true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchTier0(Tier0Id, Tier0);
            // yield break ends the sequence with zero items once the call returns; an exception
            // thrown by PatchTier0 surfaces during enumeration, not when CallApiProxy is first
            // invoked.
            yield break;
        }
        /// <summary>
        /// The global: prefix places defaultNsxConnections in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
