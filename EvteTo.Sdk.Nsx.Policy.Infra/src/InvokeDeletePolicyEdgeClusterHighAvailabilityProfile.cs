/*
 * Defines a PowerShell cmdlet that deletes an edge cluster high-availability profile through
 * PolicyEdgeClusterProfileApi. The profile is identified by three mandatory string IDs: site,
 * enforcement point and profile. CreateApiProxy builds the proxy, and CallApiProxy passes the IDs
 * to the delete operation and produces no output objects.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke,
            "DeletePolicyEdgeClusterHighAvailabilityProfile",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyEdgeClusterHighAvailabilityProfile : OpenApiInvokeCmdlet2<PolicyEdgeClusterProfileApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterHighAvailabilityProfileId { get; set; }

        override protected string OpenAPIOperationId => "DeletePolicyEdgeClusterHighAvailabilityProfile";

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since "get" never equals "DELETE" and the || true sets the value.
        /// </summary>
        override protected bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;

        override protected PolicyEdgeClusterProfileApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed in both of the first two constructor positions, and
            // the last argument is null.
            return new PolicyEdgeClusterProfileApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyEdgeClusterProfileApi api)
        {
            // Runs on the first MoveNext of the enumeration. Any exception from the call surfaces
            // to whoever enumerates. The following yield break then ends the sequence with no
            // items, which matches OutputType(void).
            api.DeletePolicyEdgeClusterHighAvailabilityProfile(SiteId, EnforcementpointId, EdgeClusterHighAvailabilityProfileId);
            yield break;
        }

    }

}
