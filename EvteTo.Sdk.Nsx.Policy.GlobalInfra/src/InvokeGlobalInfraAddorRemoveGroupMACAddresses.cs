/*
 * Exposes a PowerShell cmdlet that asks the policy API to add or remove MAC addresses in a group
 * expression. After PowerShell binds the parameters, CallApiProxy forwards DomainId, GroupId,
 * ExpressionId, Action and MACAddressList to the PolicyApi proxy created by CreateApiProxy, and
 * nothing comes back to the caller.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// The cmdlet name is Invoke-GlobalInfraAddorRemoveGroupMACAddresses. SupportsShouldProcess
    /// with ConfirmImpact High lets -WhatIf and -Confirm be passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraAddorRemoveGroupMACAddresses", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddorRemoveGroupMACAddresses : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyApi> {
        // GlobalInfra-specific parameters 
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Group ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Expression ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// Action
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Action { get; set; }

        /// <summary>
        /// MAC List
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.MACAddressList), typeof(EvteTo.Bindings.Nsx.Policy.Model.MACAddressListJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.MACAddressList MACAddressList { get; set; }

        /// <summary>
        /// This evaluates to true: the left comparison is false for these two constants, and the
        /// right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }

        // Custom override 
        protected override string OpenAPIOperationId { get => "GlobalInfraAddorRemoveGroupMACAddresses"; }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyApi api) {
            // Action is passed exactly as given, with no validation attribute limiting it, so
            // which actions are accepted is decided by the API and not by this cmdlet.
            api.GlobalInfraAddorRemoveGroupMACAddresses(DomainId, GroupId, ExpressionId, Action, MACAddressList);
            // No items are yielded, and the request is made only during enumeration of this
            // iterator.
            yield break;
        }
    }
} // EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
