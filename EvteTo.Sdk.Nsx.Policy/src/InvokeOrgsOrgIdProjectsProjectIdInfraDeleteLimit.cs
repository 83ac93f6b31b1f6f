/*
 * Defines a PowerShell cmdlet that deletes one project limit, named by organization, project and
 * limit identifiers, through the policy limit API. The base class receives the operation id and a
 * connections variable name. It builds the API proxy through CreateApiProxy and then enumerates
 * CallApiProxy, which makes the delete call and writes nothing to the pipeline. OrgId can also be
 * bound from pipeline input.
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
    /// For internal purpose only. Delete Limit
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteLimit",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)
    ]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteLimit : OpenApiInvokeCmdlet2<bindings.Nsx.Policy.Api.PolicyLimitApi>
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
        /// Same text as the binding method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteLimit";

        /// <summary>
        /// Compares the fixed text "get" with "DELETE" ignoring case, so this is always false;
        /// unlike the read cmdlets, it has no trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, followed by the
            // configuration and then null.
            return new bindings.Nsx.Policy.Api.PolicyLimitApi(
                client,
                client,
                configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, none of its body runs until the sequence is enumerated, so
        /// the delete request is sent only at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteLimit(
                this.OrgId,
                this.ProjectId,
                this.LimitId);
            // Ends the sequence with no items, which matches the void output type declared on the
            // class.
            yield break;
        }
        /// <summary>
        /// Global-scope PowerShell variable name handed to the base class for looking up default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
