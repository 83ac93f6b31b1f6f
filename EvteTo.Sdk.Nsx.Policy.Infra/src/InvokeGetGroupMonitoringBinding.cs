/*
 * Reads one group monitoring profile binding map through the NSX Policy API and writes it to the
 * pipeline. It is found by domain id, group id and binding map id. Unlike the delete cmdlets, it
 * returns a model object and turns off confirmation through its SuppressShouldProcess override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap))]
    public class InvokeGetGroupMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the domain id. GroupId and the binding map id stay fixed across
        /// piped domains.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GetGroupMonitoringBinding"; }
        }

        protected override bool SuppressShouldProcess {
            // The trailing || true makes this true whatever the comparison gives. So
            // ConfirmImpact.High does not lead to a prompt for this read, as long as the base
            // class honours the flag.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) {
            // Yields exactly one item, the GroupMonitoringProfileBindingMap returned by the API,
            // and only once the sequence is enumerated.
            yield return api.GetGroupMonitoringBinding(this.DomainId, this.GroupId, this.GroupMonitoringProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
