/*
 * A PowerShell cmdlet, Invoke-ListTaggedObjectsForVpc, asks PolicyVpcTagApi for the tagged objects
 * under one VPC and writes a PolicyResourceReferenceListResult. CreateApiProxy builds the proxy
 * from the client and configuration that the base class passes in. CallApiProxy then forwards the
 * bound values to ListTaggedObjectsForVpc. Only OrgId, ProjectId and VpcId are mandatory, and the
 * eleven optional filter, paging and sort values are passed as null when omitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Exception = System.Exception;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [System.Management.Automation.Cmdlet("Invoke", "ListTaggedObjectsForVpc", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult))] 
    public class InvokeListTaggedObjectsForVpc : OpenApiInvokeCmdlet2<PolicyVpcTagApi>
    {
        /// <summary>
        /// Scope-qualified name of the global PowerShell variable defaultNsxConnections, returned
        /// to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array. None of this class's own methods read it.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Takes a string from the pipeline, so an org id can be piped in; ProjectId and VpcId must
        /// be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string FilterBy { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string FilterText { get; set; }

        /// <summary>
        /// Three states: omitted gives null, and otherwise $true or $false; the value is passed to
        /// the request exactly as bound.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned value: omitted gives null rather than zero, and negative sizes cannot
        /// be represented.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Scope { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Tag { get; set; }

        protected override string OpenAPIOperationId { get { return "ListTaggedObjectsForVpc"; } }

        /// <summary>
        /// Always true: the comparison matches here, and || true would force true even if it did
        /// not.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyVpcTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient fills both of the first two constructor arguments, and null is
            // passed last.
            return new PolicyVpcTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcTagApi api)
        {
            // Fourteen positional arguments, nearly all strings, so their order must stay in step
            // with ListTaggedObjectsForVpc's signature; a swap such as Scope with Tag would
            // compile unnoticed. The single response is yielded only once the sequence is
            // enumerated.
            yield return api.ListTaggedObjectsForVpc(this.OrgId, this.ProjectId, this.VpcId, this.Cursor, this.EnforcementPointPath, this.FilterBy, this.FilterText, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.Scope, this.SortAscending, this.SortBy, this.Tag);
        }

    }

}
