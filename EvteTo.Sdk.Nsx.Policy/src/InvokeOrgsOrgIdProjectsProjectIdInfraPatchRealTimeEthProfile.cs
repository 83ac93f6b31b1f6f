/*
 * Patches one real-time Ethernet profile through a PowerShell cmdlet. PowerShell binds the
 * organization, project and profile identifiers plus a RealTimeEthProfile body, CreateApiProxy
 * builds a PolicyRealTimeEthApi, and CallApiProxy sends all four values to its patch method,
 * producing no pipeline output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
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

        /// <summary>
        /// The body object is mandatory and passed unchanged as the fourth argument of the patch
        /// call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RealTimeEthProfile), typeof(RealTimeEthProfileJsonWrapper))]
        public RealTimeEthProfile RealTimeEthProfile { get; set; }

        override protected string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile"; } }

        /// <summary>
        /// The comparison of "get" with "PATCH" is false, but || true makes the property true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor arguments are the same client; the last is null.
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // The request is sent only when the iterator is enumerated, on the first MoveNext.
            api.OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile(OrgId, ProjectId, RealTimeEthProfileId, RealTimeEthProfile);

            // Finishes with zero items, consistent with OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
