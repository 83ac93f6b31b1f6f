/*
 * Defines the PowerShell cmdlet Invoke-ReadTier1SegmentSecurityFeature, which reads the security
 * features of one segment under a Tier-1 id through the ReadTier1SegmentSecurityFeature operation
 * of PolicySegmentSecurityFeatureApi. Two ids are mandatory. Six optional paging, filtering and
 * sorting parameters are passed on as they stand, so any the user leaves out go through as null.
 * CreateApiProxy and CallApiProxy supply the proxy and the single call to the base class
 * OpenApiInvokeCmdlet2.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1SegmentSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityFeatures))]
    public class InvokeReadTier1SegmentSecurityFeature : OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi>
    {
        #region Properties

        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind to Tier1Id, but SegmentId must still be
        /// given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Cursor, Feature, IncludedFields and SortBy are plain strings and stay null when they are
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is nullable, so leaving it out passes null, while an explicit 0 is passed as 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// SortAscending is nullable, so an omitted value passes null, which differs from an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion


        #region OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi> Implementation

        protected override string OpenAPIOperationId => "ReadTier1SegmentSecurityFeature";


        /// <summary>
        /// In this file "get" equals "GET" ignoring case, so the comparison is already true, and ||
        /// true keeps the result true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicySegmentSecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments of the segment
            // security feature proxy.
            return new PolicySegmentSecurityFeatureApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicySegmentSecurityFeatureApi api)
        {
            // All eight arguments go in the order the properties are declared, the call is
            // deferred until enumeration, and one result is yielded.
            yield return   api.ReadTier1SegmentSecurityFeature(Tier1Id, SegmentId, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }


        /// <summary>
        /// This initializer gives each instance the same global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        #endregion
    }
}
