namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Reads statistics for a whole security policy rather than one rule. It is declared with
    /// ConfirmImpact High and returns SecurityPolicyStatisticsListResult.
    /// </summary>
    [Cmdlet("Invoke", "GetSecurityPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyStatisticsListResult))]
    public class InvokeGetSecurityPolicyStatistics : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Server names are turned into NsxServer objects. Null or an empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the domain to which this security policy belongs
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy identifier.
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Container cluster path.
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// Path of the enforcement points on which the rule is published. If
        /// enforcement point path is not specified then the aggregate stats for a
        /// given rule across different enforcement point will be returned.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetSecurityPolicyStatistics"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This is true either way here: the comparison already matches "get", and the "||
            // true" forces true regardless.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(
                                       ApiClient client,
                                       IReadableConfiguration configuration)
        {
            // The same client is passed as both the first and second arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is sent only when the base class enumerates this iterator. It then yields a
        /// single result per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Both optional paths are forwarded as null when the parameters are not supplied. The
            // argument order must follow the proxy signature, so the cluster path comes before the
            // enforcement point path.
            yield return api.GetSecurityPolicyStatistics(DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Global variable name used for default connections. It must match the one used by the
        /// other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
