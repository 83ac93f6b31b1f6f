/*
 * Three PowerShell cmdlets wrap operations of L7AccessProfileApi for one org and project. Two of
 * them patch an L7 access entry or an L7 access profile, and the third reads an L7 access entry.
 * Each cmdlet gets its inputs through parameter binding. The base OpenApiInvokeCmdlet2 then gets a
 * proxy from CreateApiProxy and enumerates CallApiProxy. Each cmdlet fills in the same set of base
 * hooks: operation id, prompt setting, proxy factory, API call and connection variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// The cmdlet name is Invoke-OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry. With
    /// ConfirmImpact High, PowerShell's default $ConfirmPreference of High makes ShouldProcess ask
    /// for confirmation unless -Confirm:$false is given.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi>
    {
        // Server is optional, but ValidateNotNullOrEmpty rejects an explicit null or an empty
        // array when the parameter is supplied. Names given here pass through the transformation
        // attribute before binding.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // Only OrgId takes pipeline input, so piped strings bind here and the other ids must be
        // named.
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string L7AccessProfileId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string L7AccessEntryId { get; set; }
        
        // The entry body is mandatory and is the last argument of the patch call. The
        // transformation attribute is given both the model type and its JsonWrapper type.
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry), typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntryJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry L7AccessEntry { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The final || true operand makes this property true whatever the string
                // comparison yields. The patch-profile and read-entry cmdlets below use the same
                // expression.
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, with the
            // configuration third and null last. The two other cmdlets build their proxy the same
            // way.
            return new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // Arguments follow the API method's order: org, project, profile id, entry id, body.
            // The result is held as a plain object, whatever the declared OutputType.
            System.Object response = api.OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry(this.OrgId, this.ProjectId, this.L7AccessProfileId, this.L7AccessEntryId, this.L7AccessEntry);
            // Because this is an iterator, the API call only runs when the base enumerates the
            // sequence. The sequence yields exactly one item per call.
            yield return response;
        }
        
        // The global: prefix is PowerShell scope syntax, naming a variable in the global scope.
        // All three cmdlets use this same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// This cmdlet patches a whole L7 access profile instead of a single entry. It takes no entry
    /// id, and it adds the optional Override switch-like flag.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string L7AccessProfileId { get; set; }
        
        // The profile body is mandatory and goes fourth in the call, before Override.
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile L7AccessProfile { get; set; }
        
        // Because the type is nullable, Override is passed on as null when the parameter is
        // omitted. Only an explicit $true or $false reaches the API as a value.
        [System.Management.Automation.Parameter(Mandatory=false)]
        public bool? Override { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // Unlike the entry patch, the body comes before the trailing Override value here.
            System.Object response = api.OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile(this.OrgId, this.ProjectId, this.L7AccessProfileId, this.L7AccessProfile, this.Override);
            yield return response;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// This is a read operation, but it still declares SupportsShouldProcess with ConfirmImpact
    /// High, like the two patch cmdlets.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string L7AccessProfileId { get; set; }
        
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string L7AccessEntryId { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison text is "GET" here instead of "PATCH", but the result is still
                // true because of the || true operand.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi api)
        {
            // The read call takes the same four ids as the entry patch but no body. Its single
            // response is yielded like the others.
            System.Object response = api.OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry(this.OrgId, this.ProjectId, this.L7AccessProfileId, this.L7AccessEntryId);
            yield return response;
        }
        
        // This matches the other two cmdlets, so all three look up connections under one shared
        // variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
