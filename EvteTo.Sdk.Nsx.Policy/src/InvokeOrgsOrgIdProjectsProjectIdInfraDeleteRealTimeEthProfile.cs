/*
 * Deletes one real-time Ethernet profile, chosen by organization, project and profile identifier,
 * through a PowerShell cmdlet. CreateApiProxy builds a PolicyRealTimeEthApi from the client, and
 * CallApiProxy forwards the three bound identifiers to its delete method, yielding no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RealTimeEthProfileId { get; set; }

        override protected string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile"; } }

        /// <summary>
        /// The literal comparison of "get" with "DELETE" always fails, so this returns false and
        /// confirmation stays in effect.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice and the last argument is null.
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Deferred until enumeration because the method is an iterator; if nothing enumerates
            // the result, no request is sent.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile(OrgId, ProjectId, RealTimeEthProfileId);

            // Ends the sequence empty, matching OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
