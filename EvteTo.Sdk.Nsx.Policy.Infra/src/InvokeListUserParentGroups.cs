/*
 * Defines the PowerShell cmdlet Invoke-ListUserParentGroups, which asks NSX for the groups that
 * contain one user of an identity firewall store. CreateApiProxy wraps an ApiClient in a
 * PolicyIdentityApi. CallApiProxy passes the store id and then the user id to that API type's
 * ListUserParentGroups method and yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using VIM = EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Retrieve users parent group.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListUserParentGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(VIM.IdentityFirewallStoreUserOrGrouptListResults) })]
    public class InvokeListUserParentGroups :
    OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// The NSX server(s) on which to invoke the underlying API.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind here, so each piped store id is queried for the same UserId.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String IdentityFirewallStoreId {get; set; }

        // Must be given by name, because it does not take pipeline input.
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String UserId {get; set; }

        ///<inheritdoc />
        protected override string OpenAPIOperationId
        {
            // Matches the name of the API method called in CallApiProxy.
            get { return "ListUserParentGroups"; }
        }

        ///<inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // Always true, because the left operand of || short-circuits the comparison.
            get { return true || "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        ///<inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance is passed as both of the first two arguments, with null last.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // Nothing is sent until enumeration starts. One object is yielded, and the order of
            // the two string arguments matters.
            yield
            return api.ListUserParentGroups(IdentityFirewallStoreId, UserId);
        }
    }}
