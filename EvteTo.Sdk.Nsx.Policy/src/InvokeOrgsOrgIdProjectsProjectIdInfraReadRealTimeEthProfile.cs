/*
 * Reads one real-time Ethernet profile, selected by organization, project and profile identifier,
 * through a PowerShell cmdlet. CreateApiProxy wraps the client in a PolicyRealTimeEthApi and
 * CallApiProxy passes the three bound identifiers to its read method, yielding the returned
 * RealTimeEthProfile as the cmdlet's single output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealTimeEthProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId; the other two identifiers are supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RealTimeEthProfileId { get; set; }

        override protected string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile"; } }

        /// <summary>
        /// Evaluates to true both because "get" equals "GET" ignoring case and because of the ||
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Exactly one item is yielded, and the request runs only when the sequence is
            // enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile(OrgId, ProjectId, RealTimeEthProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
