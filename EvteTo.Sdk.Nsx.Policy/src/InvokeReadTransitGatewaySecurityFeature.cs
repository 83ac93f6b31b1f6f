namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Nsx = EvteTo.Bindings.Nsx;

    /// <summary>
    /// Read the specified security feature configuration of the TransitGateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTransitGatewaySecurityFeature",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Nsx.Policy.Model.TransitGatewaySecurityFeatures))]
    public class InvokeReadTransitGatewaySecurityFeature : OpenApiInvokeCmdlet2<Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        ///<summary>
        /// Destination NSX Server for this Operation.
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>
        /// The organization id.
        ///</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        ///<summary>
        /// The project id.
        ///</summary>
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        ///<summary>
        /// The TransitGateway ID
        ///</summary>
        [Parameter(Mandatory=true)]
        public string TransitGatewayId { get; set; }

        ///<summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        ///<summary>
        /// Specify feature for which configuration needs to be fetched
        ///</summary>
        [Parameter(Mandatory=false)]
        public string Feature { get; set; }

        ///<summary>
        /// Comma separated list of fields that should be included in query result
        ///</summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        ///<summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        ///</summary>
        [Parameter(Mandatory=false)]
        public ulong ?PageSize { get; set; }

        ///<summary>
        /// (optional) Boolean value to indicate ascending/descending order on the
        /// result
        ///</summary>
        [Parameter(Mandatory=false)]
        public bool ?SortAscending { get; set; }

        ///<summary>
        /// (optional) Property for used for sorting these records
        ///</summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Open Api operation id.
        /// </summary>
        protected override string OpenAPIOperationId { get => "ReadTransitGatewaySecurityFeature"; }

        /// <summary>
        /// Suppress Should Process on operation that does not change state.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Create API proxy instance.
        /// </summary>
        protected override Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(client, client, configuration, null);

        /// <summary>
        /// Invoke API function.
        /// </summary>
        protected override IEnumerable CallApiProxy(Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            // Optional parameters that are not supplied stay null, including the nullable PageSize
            // and SortAscending, and are handed to the binding as null. The request then carries
            // no value for them, and the server applies its own defaults. PageSize is an unsigned
            // long here, so negative values are rejected during parameter binding before any
            // request is made. To read further pages, pass the Cursor returned in the current
            // result page back on the next call. The call yields one result object per
            // enumeration, and it is deferred until the base class iterates it. Each OrgId piped
            // in produces one read that reuses the other arguments.
            yield return api.ReadTransitGatewaySecurityFeature(OrgId, ProjectId, TransitGatewayId, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
