namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Returns information about all custom signature versions applicable to a project. 
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsCustomSignatureListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi> 
    {
        /// <summary>
        /// <para type="description">Target servers against which to execute this request.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para type="description">Unique ID of the organization.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// <para type="description">Unique ID of the project.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
        
        /// <summary>
        /// <para type="description">Global custom signature version number.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VersionId { get; set; }
        
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of object identifiers to be included in the result Use this query parameter if client is interested in seeing certain object identifier for each item in the result. By default no identifiers will be included for objects in the result. The example below includes the external_id of ids custom signature results.  include=external_id Allowed Values are ACTIVATION_ID,ACTIVATION_STATUS,ACTIVATION_STATUS_MESSAGE,ALERT_MSG,ALERT_TYPE,CATEGORY,INTRUSION_DETECTED_COUNT,IPSEC_POLICY_ID,IPSEC_POLICY_NAME,LOG_BUNDLE_URL,OS_PLATFORMS,RESOLVED,RULE_ID,SERVICE_NAME,SIGNATURE_TITLE,SIGNATURE_TS,SIGNATURE_URL,SIGNATURE_VERSION,SMART_GROUP_NAME,SMART_GROUP_PATH,SUBSTATUS,THREAT_SOURCE,TIMESTAMP,TRACE_ID,TRENDING,USERNAME,VISIBILITY,VM_GROUP_NAME,VM_GROUP_PATH,VM_ID,VM_NAME,VM_PATH</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Include { get; set; }
        
        /// <summary>
        /// <para type="description">Flag to include resources which are marked for delete. Default is false.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// The operation identifier is the same text as the cmdlet noun and the API method called
        /// below. If one is renamed, rename all three so that lookups by operation name still match
        /// this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures";
        
        /// <summary>
        /// The "global:" scope prefix makes the default connections a session-wide PowerShell
        /// variable rather than one local to the caller. All four cmdlets here read the same
        /// variable, so a connection made once serves every one of them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        
        /// <summary>
        /// This always evaluates to true because of the trailing "|| true". The case-insensitive
        /// comparison of "get" with "GET" is also true, but its result never changes the outcome.
        /// Removing "|| true" would leave the value depending only on that comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;
        
        /// <summary>
        /// The same client instance is passed as both of the first two constructor arguments, and
        /// the last argument is null. Each call to this method builds a new proxy from the client
        /// and configuration it is given.
        /// </summary>
        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        
        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates the result,
        /// not when the method is called. It yields exactly one item per enumeration, which is the
        /// single page the server returned.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) 
        {
            // Arguments are passed by position and must stay in the API method's parameter order;
            // swapping two string parameters would still compile. Optional parameters the user
            // leaves out are passed as null. Only one page is fetched: to get the next page, run
            // the cmdlet again with the cursor from this result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsCustomSignatures(OrgId, ProjectId, VersionId, Cursor, Include, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy) ;
        }
    }
}
