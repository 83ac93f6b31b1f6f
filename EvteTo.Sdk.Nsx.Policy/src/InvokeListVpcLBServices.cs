/*
 * Provides a PowerShell cmdlet that lists the load balancer services of one VPC, addressed by
 * organization, project and VPC id. CreateApiProxy wraps the given client and configuration in a
 * PolicyVpcLBApi, and CallApiProxy uses that proxy for a single ListVpcLBServices call with the
 * bound parameters, yielding its one result object. Both are overrides of OpenApiInvokeCmdlet2, as
 * are the operation id and the connection variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact.High would
    /// prompt under PowerShell's default $ConfirmPreference of High; SuppressShouldProcess below
    /// returns true for this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcLBServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceListResult)
    )]
    public class InvokeListVpcLBServices : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi> {
        protected override string OpenAPIOperationId {
            get { return "ListVpcLBServices"; }
        }

        /// <summary>
        /// Returns true in every case, because the || true wins whatever the case-insensitive
        /// comparison of "get" and "GET" gives; that comparison is true here as well.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        // Parameters
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only this parameter accepts pipeline input, so piped strings bind as organization ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        /// <summary>
        /// The optional paging, filter and sort values stay null when omitted and are passed on as
        /// null; PageSize is unsigned, so a negative size fails at parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api) {
            // As an iterator, this sends the request only when the caller enumerates it, and it
            // yields exactly one LBServiceListResult; the arguments are positional, so their order
            // must match ListVpcLBServices.
            yield return api.ListVpcLBServices(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names the session-wide
        /// defaultNsxConnections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
