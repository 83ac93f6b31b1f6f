/*
 * Deletes one real-time Ethernet profile binding map from a segment port through a PowerShell
 * cmdlet. PowerShell binds five mandatory identifiers, CreateApiProxy wraps the connection's
 * client in a PolicyRealTimeEthProfileBindingApi, and CallApiProxy passes the identifiers to that
 * API's delete method in declaration order, writing nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using HttpMethod = System.Net.Http.HttpMethod;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// prompts the user unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here; the other identifiers must still be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortRealTimeEthProfileBindingMapId { get; set; }

        override protected string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding"; } }

        /// <summary>
        /// Comparing the literal "get" with "DELETE" is always false, so confirmation is not
        /// suppressed for this delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments; the fourth is
            // null.
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Being inside an iterator, this call runs only when the returned sequence is
            // enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding(OrgId, ProjectId, SegmentId, PortId, PortRealTimeEthProfileBindingMapId);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
