/*
 * Turns one PolicyApi operation into a PowerShell cmdlet that sends a MACAddressList to a group
 * expression, located by org, project, domain, group and expression IDs and qualified by an action
 * string. It writes no output. Every mandatory parameter goes unchanged, in declaration order,
 * into a single API call. The remaining overrides give the generic base class its operation ID,
 * connections variable, ShouldProcess setting and the factory that builds the PolicyApi proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm switches, and ConfirmImpact
    /// is set to High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses : OpenApiInvokeCmdlet2<PolicyApi>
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
        /// OrgId is the only parameter bound from the pipeline. The other values must be named, or
        /// PowerShell prompts for them.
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
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.MACAddressList), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.MACAddressListJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.MACAddressList MACAddressList
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses";

        /// <summary>
        /// Being an iterator, this method makes the API call only on enumeration, then ends with no
        /// items.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.ExpressionId, this.Action, this.MACAddressList);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The first comparison is always false, so the whole expression is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A PolicyApi is built from the given client, passed twice, and the given configuration.
        /// </summary>
        protected override PolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }
    }
}
