/*
 * A PowerShell cmdlet that reads one segment connection binding map for a Tier-1 gateway,
 * addressed by five mandatory ids. OrgId can also be bound from the pipeline. The class fills in
 * the generic OpenApiInvokeCmdlet2 base by supplying an operation id, a factory for the
 * PolicyConnectivityApi proxy, the single call made on that proxy, and the name of a connections
 * variable. SuppressShouldProcess always evaluates to true, since the case-insensitive comparison
 * matches and the result is then ORed with true.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using System.Collections;

    /// <summary>
    /// Returns Tier-1 segment connection mapping.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConnectionBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Parameters

        /// <summary>
        /// Defines the NSX endpoint(s) to connect to. To make multiple simultaneous calls, specify multiple values.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        ///  (required parameter)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        #endregion

        #region OpenApi Properties

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap";
        // InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap is always a read operation
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        #endregion

        #region Implementation

        /// <summary>
        /// Builds the proxy that CallApiProxy receives, from the client and configuration handed in
        /// by the base class.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // As an iterator, this makes the request only when the result is enumerated, and it
            // yields exactly one item per enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId);
        }

        /// <summary>
        /// The global: prefix makes PowerShell resolve this variable in the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion
    }
}
