/*
 * Defines a PowerShell cmdlet that force-deletes an infra segment through the connectivity API
 * proxy. It takes an optional cascade flag. The base class drives the command, and this class
 * supplies the operation id, the confirmation flag, the proxy factory and the call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ForceDeleteInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeForceDeleteInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and binds from the pipeline, so each piped segment id is
        /// handled as its own record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The type is nullable, so an omitted value reaches the API as null rather than as false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Cascade { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "ForceDeleteInfraSegment";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to false because the strings differ even when case is ignored, so
                // ShouldProcess is not suppressed.
                return "DELETE".Equals("get", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Cascade is passed through unchanged, including null. Because this is an iterator,
            // the call waits until the result is enumerated.
            api.ForceDeleteInfraSegment(this.SegmentId, this.Cascade);
            yield break;
        }
    }
}
