/*
 * Defines a PowerShell cmdlet that force-deletes a segment under a tier-1 gateway through the
 * connectivity API proxy. The base class runs the command, and this class supplies the operation
 * id, the confirmation flag, the proxy factory and the delete call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ForceDeleteSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeForceDeleteSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier1Id binds from the pipeline, while SegmentId is named once and reused for every
        /// piped tier-1 id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "ForceDeleteSegment";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to false, so ShouldProcess remains in effect for this High-impact
                // delete.
                return "DELETE".Equals("get", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The argument order must follow the proxy method: Tier1Id first, then SegmentId. Both
            // are strings, so a swap would still compile.
            api.ForceDeleteSegment(this.Tier1Id, this.SegmentId);
            yield break;
        }
    }
}
