namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    using BindingApi = EvteTo.Bindings.Vcf.Ops.Api;
    using BindingModel = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Cmdlet that queries the placement history and writes one WlpHistory object per call. The
    /// operation id string is compared with "POST" here, but the trailing "|| true" still makes
    /// SuppressShouldProcess always true, so there is no prompt.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetWlpHistory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.WlpHistory))]
    public class InvokeVcfOpsGetWlpHistory : OpenApiInvokeCmdlet2<BindingApi.OptimizationApi>
    {
        #region Common Parameters

        /// <summary>
        /// The vCloud Foundation Operations Connection to be used for the cmdlet invocation.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Indicates that the cmdlet is operational on vCloud Foundation Operations servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// The query can be given as a WlpHistoryQuery object or converted through
        /// WlpHistoryQueryJsonWrapper by the transformation attribute. Because it is taken from the
        /// pipeline, each piped query makes one request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BindingModel.WlpHistoryQuery), typeof(BindingModel.WlpHistoryQueryJsonWrapper))]
        public BindingModel.WlpHistoryQuery WlpHistoryQuery { get; set; }

        /// <summary>
        /// Return response with pagination enabled. Start of page to be renderd (value starts with 0)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }

        /// <summary>
        /// Return response with pagination enabled. Page size to be rendered
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        #endregion

        #region OpenApiInvokeCmdlet2<OptimizationApi>

        /// <summary>
        /// Returns the value of the ID of the REST API of the wrapped cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetWlpHistory"; }

        /// <summary>
        /// Flags the rest api as a method which SHOULD NOT prompt user for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The client is passed for both of the first two arguments and null for the last, as in
        /// the other cmdlets.
        /// </summary>
        protected override BindingApi.OptimizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// The query object is sent as it is, together with Page and PageSize, which stay null when
        /// not bound. Page is zero-based.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(BindingApi.OptimizationApi api)
        {
            yield return api.GetWlpHistory(this.WlpHistoryQuery, this.Page, this.PageSize);
        }

        #endregion
    }
}
