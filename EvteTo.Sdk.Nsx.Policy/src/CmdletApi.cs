namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Patch NAT rule<p class="description">Create a NAT rule if it does not already exist</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule : OpenApiInvokeCmdlet2<PolicyNATApi> {

        /// <summary>
        /// <para type="description">Server(s) to operate. If no server is specified then the value of the global variable 'global:defaultNsxConnections' will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Organization ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>
        /// <para type="description">Project ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        
        /// <summary>
        /// <para type="description">Tier1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        
        /// <summary>
        /// <para type="description">NAT ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }
        
        /// <summary>
        /// <para type="description">NAT Rule ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }
        
        /// <summary>
        /// <para type="description">policyNatRule</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyNatRule), typeof(PolicyNatRuleJsonWrapper))]
        public PolicyNatRule PolicyNatRule { get; set; }
        
        /// <summary>
        /// This operation ID string, together with the ones in the other cmdlets in this file,
        /// identifies the request the base class performs. It must stay identical to the method
        /// name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule"; } }

        /// <summary>
        /// The left-hand comparison is always false, but the "|| true" makes this property always
        /// return true regardless of it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed for both of the first two constructor arguments,
            // so every request from this proxy goes through one client and one configuration.
            return new PolicyNATApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The value is read only when -Server is not supplied. It must name the same global
        /// variable that the Server parameter's help text promises.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }     
       
        /// <summary>
        /// Because this is an iterator, the PATCH request is sent only when the base class
        /// enumerates the result. The trailing yield break then produces an empty sequence, which
        /// matches the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyNATApi api) {
            // Arguments are positional and all strings except the last, so swapping two IDs here
            // would still compile but would address a different rule. The order must follow the
            // path segments: org, project, tier-1, NAT section, then rule.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule(
                OrgId,
                ProjectId,
                Tier1Id,
                NatId,
                NatRuleId,
                PolicyNatRule);
            yield break;
        }
    }
    /// <summary>
    /// Read Org
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetOrg", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(Org))]
    public class InvokeGetOrg : OpenApiInvokeCmdlet2<PolicyOrgApi> {

        /// <summary>
        /// <para type="description">Server(s) to operate. If no server is specified then the value of the global variable 'global:defaultNsxConnections' will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Gets Organization with given id.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        
        /// <summary>
        /// This must match the GetOrg method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetOrg"; } }

        /// <summary>
        /// The comparison evaluates to true on its own, and the "|| true" keeps the result fixed at
        /// true either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyOrgApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy is built from the client and configuration the base class supplies for the
            // chosen server.
            return new PolicyOrgApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is the same global variable as in the other cmdlets, so all of them fall back to
        /// one shared set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }     
       
        protected override IEnumerable CallApiProxy(PolicyOrgApi api) {
            // The request is deferred until enumeration, and exactly one Org object is yielded per
            // pipeline input OrgId.
            yield return api.GetOrg(OrgId);
        }
    }
    /// <summary>
    /// List Organizations
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListOrg", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(OrgListResult))]
    public class InvokeListOrg : OpenApiInvokeCmdlet2<PolicyOrgApi> {

        /// <summary>
        /// <para type="description">Server(s) to operate. If no server is specified then the value of the global variable 'global:defaultNsxConnections' will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Cursor indicating the start of the next page in a paginated result set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Set this flag to true if results should include marked for delete objects in the response. Default is false if omitted.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page. Server may impose a lower limit.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) If true, results are sorted in ascending order</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// This must match the ListOrg method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListOrg"; } }

        /// <summary>
        /// The result is always true, because the "|| true" makes the comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyOrgApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyOrgApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is used only when no -Server argument was given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }     
       
        /// <summary>
        /// Each optional parameter left unset stays null and is passed through as null. According
        /// to the parameter help, an omitted IncludeMarkForDeleteObjects means false on the server
        /// side. PageSize is unsigned, so negative values are rejected during parameter binding.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOrgApi api) {
            // Only one page is returned per call. To walk further pages, the caller must pass the
            // result's cursor back in through -Cursor, which also accepts pipeline input.
            yield return api.ListOrg(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
    /// <summary>
    /// Update Org
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrgRoot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(void))]
    public class InvokePatchOrgRoot : OpenApiInvokeCmdlet2<PolicyOrgRootApi> {

        /// <summary>
        /// <para type="description">Server(s) to operate. If no server is specified then the value of the global variable 'global:defaultNsxConnections' will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">OrgRoot</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(OrgRoot), typeof(OrgRootJsonWrapper))]
        public OrgRoot OrgRoot { get; set; }
        
        /// <summary>
        /// <para type="description">If true, the revision property of the persisted MP object is incremented only if the persisted revision and the revision in the request do not match</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? EnforceRevisionCheck { get; set; }
        
        /// <summary>
        /// This must match the PatchOrgRoot method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchOrgRoot"; } }

        /// <summary>
        /// The "|| true" makes this property always true, whatever the comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyOrgRootApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyOrgRootApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is used only when no -Server argument was given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }     
       
        /// <summary>
        /// The request is sent when the base class enumerates this iterator. If
        /// EnforceRevisionCheck is left unset, null is passed.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOrgRootApi api) {
            api.PatchOrgRoot(
                OrgRoot,
                EnforceRevisionCheck);
            // No output is produced, which matches the void output type.
            yield break;
        }
    }
    /// <summary>
    /// Read Org root object
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOrgRoot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(OrgRoot))]
    public class InvokeReadOrgRoot : OpenApiInvokeCmdlet2<PolicyOrgRootApi> {

        /// <summary>
        /// <para type="description">Server(s) to operate. If no server is specified then the value of the global variable 'global:defaultNsxConnections' will be used.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">The base object path for the conditional read tree operation</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string BasePath { get; set; }
        
        /// <summary>
        /// <para type="description">Should only be used in combination with 'basePath'. The filter field is used to filter elements of the tree against a supplied value. Only those elements whose leaf nodes match the given filter value will be included during result serialization of the tree. Wildcards are supported for filtering. For details, refer to the section : 'Search with Wildcards' in the NSX API guide.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filter { get; set; }
        
        /// <summary>
        /// <para type="description">Should only be used in combination with 'basePath'. The typeFilter field is used filter elements of the tree against a list of specified resource types. Only those elements whose leaf nodes match one of the supplied resource types will be included during result serialization of the tree. The supplied values should be valid resource types.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TypeFilter { get; set; }
        
        /// <summary>
        /// This must match the ReadOrgRoot method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ReadOrgRoot"; } }

        /// <summary>
        /// The result is always true, independent of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyOrgRootApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyOrgRootApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is used only when no -Server argument was given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }     
       
        /// <summary>
        /// According to the parameter help, Filter and TypeFilter are meant to be used only
        /// together with BasePath. Nothing here enforces that pairing, so all three values, nulls
        /// included, are passed exactly as given.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOrgRootApi api) {
            yield return api.ReadOrgRoot(
                BasePath,
                Filter,
                TypeFilter);
        }
    }
  }
