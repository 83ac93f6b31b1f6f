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
    ///     <para type="synopsis"> Invoke the Policy-Enforcement-Point-Management ListTier0DeploymentMaps operation. </para>
    ///     <para type="description">Returns paginated list of Tier-0 deployment maps</para>
    ///     <para type="link">[InvokeListTier0DeploymentMaps]</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0DeploymentMaps",
        SupportsShouldProcess      = true,
        ConfirmImpact              = ConfirmImpact.High
    )]
    [OutputType(typeof(Tier0DeploymentMapListResult))]
    public class InvokeListTier0DeploymentMaps : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        ///     <para type="description"> The Server(s) on which the OpenAPI operation invocation will be performed. </para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
               
        
        /// <summary>
        /// Taken from the pipeline by value, so piped strings bind here as the Tier-0 id.
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipeline = true		)]

        public string Tier0Id { get; set; }
		
        
        /// <summary>
        /// Mandatory and never bound from the pipeline, so it must be given on the command line or
        /// by prompt.
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipelineByPropertyName = false		)]

        public string LocaleServiceId { get; set; }
		
        /// <summary>
        ///     <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// The operation id must match the ListTier0DeploymentMaps call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "ListTier0DeploymentMaps";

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
        /// As an iterator, the request is only sent once the base class enumerates this; each
        /// enumeration yields exactly one result page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The argument order must follow the binding's signature: the two path ids first, then
            // the optional query values, with unset ones passed as null. Repeat with the returned
            // cursor to page through the results.
            yield return api.ListTier0DeploymentMaps(
                Tier0Id,
                LocaleServiceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }


    } // InvokeListTier0DeploymentMaps

} // EvteTo.Sdk.Nsx.Policy.Infra.Api
