/*
 * Wraps one PolicyApi operation in a PowerShell cmdlet that sends an IPAddressList for a group
 * expression, identified by org, project, domain, group and expression IDs plus an action string.
 * The cmdlet returns no objects. CallApiProxy forwards the bound parameters unchanged and in
 * declaration order. The other overrides supply the operation ID, the global connections variable,
 * the ShouldProcess setting and the PolicyApi factory that the generic base class uses.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses : OpenApiInvokeCmdlet2<PolicyApi>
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
        /// Pipeline input binds only to OrgId, so each piped string supplies an org ID. The other
        /// parameters come from named arguments or prompts.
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
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPAddressList), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IPAddressListJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.IPAddressList IPAddressList
        {
            get;
            set;
        }

        /// <summary>
        /// This ID is the same string as the PolicyApi method name that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses";

        /// <summary>
        /// The iterator body defers the request until the returned sequence is enumerated. It
        /// yields no items.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.IPAddressList);
            yield break;
        }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" never equals "POST", so this always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
    }
}
