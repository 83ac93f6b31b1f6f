/*
 * Exposes a PowerShell command that lists the segment security profile binding maps under one
 * segment. The base class creates the proxy through CreateApiProxy and enumerates CallApiProxy,
 * which forwards the bound segment id and the optional paging, field and sort values. One list
 * result comes back per call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    /// <summary>
    /// <p>Returns all segment security profile binding maps under parent segment.</p>
    /// <p>Errors:</p>The operation can fail with http error codes Bad_Request,
    /// Service_Unavailable, Internal_Server_Error, Forbidden, Unauthorized,
    /// Not_Found. Refer to the API error response codes table for details about
    /// the error response body for each of the error code.
    /// <p>Authorization required</p>
    /// </summary>
    [Cmdlet("Invoke", "ListInfraSegmentSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult))]
    public class InvokeListInfraSegmentSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {

        /// <summary>
        /// Transformation runs before the not-null-or-empty check, so an empty array never reaches
        /// the base class.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only mandatory parameter, and the one a piped string binds to.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so negative input is rejected when PowerShell converts the argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListInfraSegmentSecurityProfileBindings";

        /// <summary>
        /// Always evaluates to true, whatever the comparison yields, because of the trailing "||
        /// true".
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null is
        /// given for the last.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySecurityProfileBindingApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Arguments follow the proxy's parameter order; optional values left unset are passed
            // as null. Exactly one object is yielded, and only once enumeration starts.
            yield return api.ListInfraSegmentSecurityProfileBindings(this.SegmentId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        public InvokeListInfraSegmentSecurityProfileBindings() : base()
        {
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
