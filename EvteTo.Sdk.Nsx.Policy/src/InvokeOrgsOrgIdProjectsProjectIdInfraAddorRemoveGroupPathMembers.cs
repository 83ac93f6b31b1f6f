/*
 * Maps one PolicyApi operation onto a PowerShell cmdlet that sends a GroupMemberList of paths to a
 * group expression, chosen by org, project, domain, group and expression IDs and an action string.
 * Nothing is written to the pipeline. The call passes each mandatory parameter unchanged and in
 * declaration order. The other overrides give the generic base class the operation ID, the name of
 * the global connections variable, the ShouldProcess setting and a PolicyApi factory.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers : OpenApiInvokeCmdlet2<PolicyApi>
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
        /// Piped strings bind to OrgId alone. The remaining mandatory values are named or prompted
        /// for.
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

        /// <summary>
        /// This matches the name of the PolicyApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers";

        /// <summary>
        /// The request is deferred until the returned sequence is enumerated, and the sequence is
        /// always empty.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.GroupMemberList);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Comparing the two different literals is always false, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client fills both of the first two arguments, with null as the last.
        /// </summary>
        protected override PolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
    }
}
