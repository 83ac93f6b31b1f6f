/*
 * Deletes one monitoring profile binding map attached to a host transport node through the NSX
 * Policy API. The node is reached by site, enforcement point and host transport node ids, and the
 * map is named by BindingMapId. The overrides give the OpenApiInvokeCmdlet2 base the operation id,
 * the confirmation setting, the proxy and the call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi> {
        /// <summary>
        /// PowerShell runs the argument transformation before validation. ValidateNotNullOrEmpty
        /// then rejects a null array, an empty array or one holding a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the site id binds from the pipeline. The enforcement point, node and map ids must
        /// be named and apply to each piped site.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "DeleteTransportNodeMonitoringProfileBindingMap"; }
        }

        protected override bool SuppressShouldProcess {
            // False for this delete, so ShouldProcess is not suppressed and ConfirmImpact.High
            // causes a prompt by default.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) {
            api.DeleteTransportNodeMonitoringProfileBindingMap(this.SiteId, this.EnforcementPointId, this.HostTransportNodeId, this.BindingMapId);
            // The arguments go in path order, site to binding map. The call happens only when the
            // sequence is enumerated, and no items are produced.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
