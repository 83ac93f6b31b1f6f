/*
 * Defines the PowerShell cmdlet Invoke-GetVpcSecurityPolicyStatistics, which asks
 * PolicyVpcPolicyApi for statistics of one VPC security policy and yields the result list as one
 * item. Four mandatory ids address the policy; ContainerClusterPath and EnforcementPointPath are
 * optional and go to the API call unchanged. The overrides give the base class the operation id,
 * the connection variable name, the API object and the call.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// OutputType declares SecurityPolicyStatisticsListResult, so the one yielded item is the whole
    /// list result, not its separate entries.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGetVpcSecurityPolicyStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to OrgId, letting one command run once for each piped org id.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        /// <summary>
        /// When this is not supplied, the property stays null and null is passed to
        /// GetVpcSecurityPolicyStatistics.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ContainerClusterPath { get; set; }

        /// <summary>
        /// As with ContainerClusterPath, an omitted value reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }


        protected override System.String OpenAPIOperationId { get => "GetVpcSecurityPolicyStatistics"; }

        /// <summary>
        /// True in every case, because the `|| true` term fixes the result.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client fills both of the first two constructor arguments, and the last one is
        /// null.
        /// </summary>
        protected override PolicyVpcPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // The request is made only when enumeration begins, and the two optional paths are
            // passed as given, null included; the result is yielded as one item.
            object rv0 = api.GetVpcSecurityPolicyStatistics(OrgId, ProjectId, VpcId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath); yield return rv0;
            yield break;
        }
    }
}
