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
    /// Cmdlet that reads the reclaim recommendations of one datacenter and writes one
    /// ReclaimRightsizeResources object per call. SuppressShouldProcess always returns true because
    /// of the trailing "|| true", so the High ConfirmImpact never leads to a prompt.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetReclaimData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModel.ReclaimRightsizeResources))]
    public class InvokeVcfOpsGetReclaimData : OpenApiInvokeCmdlet2<BindingApi.OptimizationApi>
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
        /// The ID of the datacenter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Reason for minimum recommendations.
        /// </summary>
        /// <remarks>
        /// &lt;p&gt;The minimum recommendations are getting displayed because of: &lt;ul class=&quot;default-body-text&quot;
        /// style=&quot;list-style-type: square;&quot;&gt; &lt;li&gt;Recommendations already exist for the current
        /// datacenter. OR&lt;/li&gt; &lt;li&gt;Current datacenter does not have default statistics collection interval.
        /// OR&lt;/li&gt; &lt;li&gt;Current datacenter is showing Low
        /// Data Statistics label.&lt;/li&gt; &lt;/ul&gt;&lt;/p&gt;
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Reason { get; set; }

        /// <summary>
        /// Return response with extra reclaim/rightsize resources (orphaned disks) not under reclaim
        /// recommendation type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> ShowExcluded { get; set; }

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
        protected override string OpenAPIOperationId { get => "GetReclaimData"; }

        /// <summary>
        /// Flags the rest api as a method which SHOULD NOT prompt user for confirmation
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The client is passed for both of the first two arguments and null for the last, as in
        /// the other cmdlets.
        /// </summary>
        protected override BindingApi.OptimizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.OptimizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Optional arguments that were not bound stay null and are passed on as null, leaving
        /// their defaults to the server. Page is zero-based, so Page 2 with PageSize 50 asks for
        /// items 100 to 149. Reason is mandatory and is passed along unchanged.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(BindingApi.OptimizationApi api)
        {
            yield return api.GetReclaimData(this.Id, this.Reason, this.ShowExcluded, this.Page, this.PageSize);
        }

        #endregion
    }
}
