/*
 * Defines a PowerShell cmdlet that fetches the state of one project limit, addressed by
 * organization, project and limit identifiers, and writes it as a single LimitState. The base
 * class gets the operation id, creates the proxy through CreateApiProxy and then enumerates
 * CallApiProxy, which yields the result of the state call. OrgId can be bound from pipeline input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using bindings = EvteTo.Bindings;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// For internal purpose only. Get Limit State
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetLimitState",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)
    ]
    [OutputType(typeof(LimitState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetLimitState : OpenApiInvokeCmdlet2<bindings.Nsx.Policy.Api.PolicyLimitApi>
    {
        /// <summary>
        /// Default Servers if not explicitly specified
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization identifier. (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project identifier. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Limit PRID which is the unique identifier of object instance on the platform. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LimitId { get; set; }

        /// <summary>
        /// Equal to the name of the binding method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetLimitState";

        /// <summary>
        /// Always true because of the "|| true"; the case-insensitive comparison of "get" with
        /// "GET" would also give true by itself.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client object fills both of the first two arguments, followed by the
            // configuration and null.
            return new bindings.Nsx.Policy.Api.PolicyLimitApi(
                client,
                client,
                configuration, null);
        }

        /// <summary>
        /// The state request is made lazily, on the first advance of the sequence, and its single
        /// result is the only item yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetLimitState(
                this.OrgId,
                this.ProjectId,
                this.LimitId);
        }
        /// <summary>
        /// Name of the global PowerShell variable from which the base class takes default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
