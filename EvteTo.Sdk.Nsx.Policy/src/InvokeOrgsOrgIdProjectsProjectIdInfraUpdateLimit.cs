/*
 * Updates one project limit through PolicyLimitApi. The base class gets the proxy from
 * CreateApiProxy, and CallApiProxy sends OrgId, ProjectId, LimitId and the mandatory Limit body in
 * one call. The Limit returned by the API is written to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Limit))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateLimit : OpenApiInvokeCmdlet2<PolicyLimitApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId takes its value from a piped string.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string LimitId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Limit), typeof(LimitJsonWrapper))]
        public Limit Limit { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateLimit";

        /// <summary>
        /// "get" does not equal "PUT", so the else branch is taken, and it is also true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"?.Equals("PUT", StringComparison.OrdinalIgnoreCase) == true ? true : true;

        protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyLimitApi(client, client, configuration, null);
        }

        /// <summary>
        /// When the sequence is enumerated, the request is sent, and the Limit that comes back is
        /// yielded as the only item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLimitApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateLimit(OrgId, ProjectId, LimitId, Limit);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
