/*
 * Exposes five NSX Policy operations on segment security features as PowerShell cmdlets:
 * create-or-update and patch for both infra and Tier-1 segments, plus a read of an infra segment.
 * Each class binds its parameters and reports its operation id. It builds a
 * PolicySegmentSecurityFeatureApi proxy from the ApiClient and configuration it is handed, then
 * yields that proxy's matching call with the bound values. The classes share no state; the same
 * shape repeats with only the path identifiers and body or query arguments changing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Sends a full SegmentSecurityFeatures body for one infra segment and yields the object the
    /// API call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentSecurityFeature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures))]
    public class InvokeCreateOrUpdateInfraSegmentSecurityFeature : OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// Server names are turned into NsxServer objects before binding. ValidateNotNullOrEmpty
        /// rejects a null or empty array, but the parameter itself is optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Taking pipeline input lets a stream of segment id strings run the operation once per id,
        /// with the other parameters held fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string SegmentId { get; set; }

        /// <summary>
        /// The transformation attribute is given both the model type and its JSON wrapper type, so
        /// the base machinery can map between the two forms for this mandatory request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeaturesJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures SegmentSecurityFeatures { get; set; }
        #endregion

        /// <summary>
        /// This string is the key the base class receives for the operation. It must match the API
        /// method that CallApiProxy invokes, or the two will describe different calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "CreateOrUpdateInfraSegmentSecurityFeature"; }
        }

        /// <summary>
        /// The comparison is ORed with true, so this property returns true for every instance
        /// whatever the compared strings are.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The same ApiClient is passed as both of the first two constructor arguments. Because
        /// exceptionFactory is null, the proxy gets no custom exception mapping from this class.
        /// </summary>
        protected override PolicySegmentSecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityFeatureApi(
                                client,
                                client,
                                configuration: configuration,
                                exceptionFactory: null);
        }

        /// <summary>
        /// As an iterator, this method runs no request when it is called. The API call happens only
        /// when the caller enumerates the result, and exactly one item is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityFeatureApi api) {
            yield return api.CreateOrUpdateInfraSegmentSecurityFeature(
                SegmentId,SegmentSecurityFeatures);
        }

        /// <summary>
        /// A fixed global-scope variable name, identical in every class here, handed to the base
        /// class as the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The Tier-1 form of create-or-update: the segment is addressed under a Tier-1 gateway, so two
    /// path ids precede the body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1SegmentSecurityFeature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures))]
    public class InvokeCreateOrUpdateTier1SegmentSecurityFeature : OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi>
    {
        #region Cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the Tier-1 id comes from the pipeline. SegmentId must be named on every invocation,
        /// so piping several Tier-1 ids applies the same segment id and body to each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory with no pipeline binding, so PowerShell prompts for it if it is omitted.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeaturesJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures SegmentSecurityFeatures { get; set; }
        #endregion

        protected override string OpenAPIOperationId {
            get { return "CreateOrUpdateTier1SegmentSecurityFeature"; }
        }

        protected override bool SuppressShouldProcess {
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicySegmentSecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityFeatureApi(
                                client,
                                client,
                                configuration: configuration,
                                exceptionFactory: null);
        }

        /// <summary>
        /// The arguments are passed positionally as Tier1Id, SegmentId, body. A change in the proxy
        /// method's parameter order would silently swap the two string ids, since both are strings.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityFeatureApi api) {
            yield return api.CreateOrUpdateTier1SegmentSecurityFeature(
                Tier1Id,SegmentId,SegmentSecurityFeatures);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same binding as the infra create-or-update, but it calls the patch operation, so the server
    /// receives a partial update rather than a full replacement.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentSecurityFeature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures))]
    public class InvokePatchInfraSegmentSecurityFeature : OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi>
    {
        #region Cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeaturesJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures SegmentSecurityFeatures { get; set; }
        #endregion

        protected override string OpenAPIOperationId {
            get { return "PatchInfraSegmentSecurityFeature"; }
        }

        protected override bool SuppressShouldProcess {
            // The compared literal here is PATCH instead of PUT, yet the trailing true still makes
            // the result true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicySegmentSecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityFeatureApi(
                                client,
                                client,
                                configuration: configuration,
                                exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityFeatureApi api) {
            yield return api.PatchInfraSegmentSecurityFeature(
                SegmentId,SegmentSecurityFeatures);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// The patch counterpart of the Tier-1 cmdlet. It shares that cmdlet's pipeline rule: Tier1Id
    /// is piped, and SegmentId and the body stay fixed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1SegmentSecurityFeature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures))]
    public class InvokePatchTier1SegmentSecurityFeature : OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi>
    {
        #region Cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeaturesJsonWrapper))]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures SegmentSecurityFeatures { get; set; }
        #endregion

        protected override string OpenAPIOperationId {
            get { return "PatchTier1SegmentSecurityFeature"; }
        }

        protected override bool SuppressShouldProcess {
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicySegmentSecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityFeatureApi(
                                client,
                                client,
                                configuration: configuration,
                                exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityFeatureApi api) {
            yield return api.PatchTier1SegmentSecurityFeature(
                Tier1Id,SegmentId,SegmentSecurityFeatures);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads security features for one infra segment. All parameters after SegmentId are optional
    /// query filters and paging controls.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegmentSecurityFeature", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityFeatures))]
    public class InvokeReadInfraSegmentSecurityFeature : OpenApiInvokeCmdlet2<PolicySegmentSecurityFeatureApi>
    {
        #region Cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string SegmentId { get; set; }

        /// <summary>
        /// Any optional parameter left unset stays null and is passed through as null. A plain
        /// string stays null, and the nullable ulong and bool do not default to zero or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being ulong?, PowerShell binding rejects negative numbers before the cmdlet runs. Zero
        /// is still accepted.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        
        public string SortBy { get; set; }
        #endregion

        protected override string OpenAPIOperationId {
            get { return "ReadInfraSegmentSecurityFeature"; }
        }

        /// <summary>
        /// Compared with GET here, but as in the write cmdlets the trailing true fixes the result
        /// at true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicySegmentSecurityFeatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicySegmentSecurityFeatureApi(
                                client,
                                client,
                                configuration: configuration,
                                exceptionFactory: null);
        }

        /// <summary>
        /// The seven values are passed positionally in the proxy's order: SegmentId, Cursor,
        /// Feature, IncludedFields, PageSize, SortAscending, SortBy. Reordering them would shift
        /// string filters into the wrong query slots without a compile error.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySegmentSecurityFeatureApi api) {
            yield return api.ReadInfraSegmentSecurityFeature(
                SegmentId,Cursor,Feature,IncludedFields,PageSize,SortAscending,SortBy);
        }

        /// <summary>
        /// Identical to the other four classes, so every cmdlet in this group reads the same
        /// default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
