/*
 * Exposes a PowerShell command that lists the security profile binding maps of one port, found by
 * Tier1Id, SegmentId and PortId. PowerShell binds the parameters, the base class builds the proxy
 * with CreateApiProxy, and CallApiProxy forwards the ids, then the cursor, field, page-size and
 * sort options, to ListPortSecurityProfileBindings. A single list result is produced per
 * enumeration.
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
    /// <p>Returns all port security profile binding maps under parent segment.</p>
    /// <p>Errors:</p>The operation can fail with http error codes Bad_Request,
    /// Service_Unavailable, Internal_Server_Error, Forbidden, Unauthorized,
    /// Not_Found. Refer to the API error response codes table for details about
    /// the error response body for each of the error code.
    /// <p>Authorization required</p>
    /// </summary>
    [Cmdlet("Invoke", "ListPortSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult))]
    public class InvokeListPortSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {

        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to Tier1Id; SegmentId and PortId must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A nullable unsigned value: omission leaves null, and a negative argument fails
        /// conversion during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPortSecurityProfileBindings";

        /// <summary>
        /// Both operands make this true: "get" matches "GET" ignoring case, and "|| true" would
        /// make it true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySecurityProfileBindingApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The ids must stay in this order; swapping any two would still compile because all
            // three are strings. One object is yielded, and the request runs only when the
            // iterator is enumerated.
            yield return api.ListPortSecurityProfileBindings(this.Tier1Id, this.SegmentId, this.PortId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        public InvokeListPortSecurityProfileBindings() : base()
        {
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope; this override
        /// supplies that name to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
