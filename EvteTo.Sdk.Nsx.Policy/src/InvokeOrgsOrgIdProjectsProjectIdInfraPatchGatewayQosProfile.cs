/*
 * Exposes a PowerShell cmdlet that patches a gateway QoS profile in one project of one
 * organization through PolicyConnectivityApi and returns no output. Parameter binding fills three
 * ID strings, the profile body and an optional Override flag. CreateApiProxy makes the API object,
 * and CallApiProxy passes all five values to it in one call.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void ))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving the parameter out passes null to the API call rather than false. A
        /// caller can still pass $true or $false explicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile"; } }

        /// <summary>
        /// This always evaluates to true, because the last operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override  string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override  PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override  System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Override is the only argument after the body. Unlike the IDs and the profile, it may
            // be null here.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGatewayQosProfile(OrgId, ProjectId, QosProfileId, GatewayQosProfile, Override);
            // The iterator form defers the call above until the sequence is enumerated, and no
            // result object is ever yielded.
            yield break;
        }
    }
}
