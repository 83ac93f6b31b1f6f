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
    /// <p>Returns the segment security profile binding for the specified segment id.</p>
    /// <p>Errors:</p>The operation can fail with http error codes Bad_Request,
    /// Service_Unavailable, Internal_Server_Error, Forbidden, Unauthorized,
    /// Not_Found. Refer to the API error response codes table for details about
    /// the error response body for each of the error code.
    /// <p>Authorization required</p>
    /// </summary>
    [Cmdlet("Invoke", "GetSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeGetSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {

        /// <summary>
        /// Null or an empty array is rejected when parameters are bound. Omitting the parameter is
        /// allowed, and then no server list is set here.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this id. The other two ids must still be given by
        /// name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "GetSegmentSecurityProfileBinding";

        /// <summary>
        /// This is always true, because the right operand is the literal true. The string
        /// comparison on the left never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object fills both of the first two constructor arguments.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySecurityProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates it. Each
        /// enumeration yields exactly one response object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Arguments are passed by position. Their order must match the proxy method's
            // signature, because all three are strings and a swap would still compile.
            yield return api.GetSegmentSecurityProfileBinding(this.Tier1Id, this.SegmentId, this.SegmentSecurityProfileBindingMapId);
        }
        public InvokeGetSegmentSecurityProfileBinding() : base()
        {
        }

        /// <summary>
        /// This names a PowerShell variable in global scope, so it is shared with the user's
        /// session rather than private to this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
