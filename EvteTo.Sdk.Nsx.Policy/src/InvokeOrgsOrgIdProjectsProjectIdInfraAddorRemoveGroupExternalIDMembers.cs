/*
 * Exposes one PolicyApi operation as a PowerShell cmdlet that takes an organization, project,
 * domain, group, expression ID, action string and a GroupMemberList body, and writes nothing to
 * the pipeline. The mandatory values are passed unchanged, in declaration order, to the API method
 * of the same name. The overrides give the generic base class the operation ID, the global
 * connections variable name, the ShouldProcess setting, a factory for the PolicyApi proxy and the
 * call itself.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>Gets or sets the NSX Server connections to use when executing pipeline inputs</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Only OrgId takes pipeline input, so piped strings bind here. The other mandatory values
        /// must be named, or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string GroupId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string ExpressionId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string Action
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.GroupMemberListJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.GroupMemberList GroupMemberList
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers";

        /// <summary>
        /// Because this is an iterator, the API call runs only when the caller enumerates the
        /// result. Yield break then ends it with no items, matching the void output type.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.GroupMemberList);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The literal comparison never matches, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client instance fills both of the first two constructor arguments, and the last
        /// is null.
        /// </summary>
        protected override PolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
    }
}
