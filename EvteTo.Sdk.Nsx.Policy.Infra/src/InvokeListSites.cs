namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    ///     <para type="synopsis"> Invoke the Policy-Enforcement-Point-Management ListSites operation. </para>
    ///     <para type="description">Returns paginated list of Sites.</para>
    ///     <para type="link">[InvokeListSites]</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSites",
        SupportsShouldProcess      = true,
        ConfirmImpact              = ConfirmImpact.High
    )]
    [OutputType(typeof(SiteListResult))]
    public class InvokeListSites : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        ///     <para type="description"> The Server(s) on which the OpenAPI operation invocation will be performed. </para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
               
        /// <summary>
        ///     <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(
				Mandatory    = false,			ValueFromPipeline = true		)]

        public string Cursor { get; set; }
		
        /// <summary>
        ///     <para type="description">Indicates whether to include objects marked for deletion in the result set</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
		
        /// <summary>
        ///     <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
		
        /// <summary>
        ///     <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
		
        /// <summary>
        ///     <para type="description">If true, results are sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
		
        /// <summary>
        ///     <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation id names the service operation this cmdlet invokes; it must match the
        /// ListSites call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "ListSites";

        /// <summary>
        /// The trailing "|| true" makes this always true, whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess =>  
            // HTTP GET is usually not expected to alter the state of the executing system:
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Connections are taken from this global variable when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        
        /// <summary>
        /// As an iterator, nothing here runs until the base class enumerates the result, so the
        /// request is sent lazily. Each enumeration sends one request and yields one page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Unset optional parameters are passed as null, leaving paging and sorting to the
            // service defaults. To read the next page, pass the cursor from the current page back
            // in as Cursor; it also binds from the pipeline.
            yield return api.ListSites(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }


    } // InvokeListSites

} // EvteTo.Sdk.Nsx.Policy.Infra.Api
