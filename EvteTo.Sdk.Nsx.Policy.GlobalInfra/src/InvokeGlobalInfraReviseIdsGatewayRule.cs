using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Revise an IDS rule. The PATCH command on an object in a policy domain allows you to partially edit the object. With
    /// PATCH, you specify only the object whose attributes are to be edited. All the other object attributes being patched
    /// will retain their original value.
    /// </summary>
    /// <remarks>
    /// Revise an IDS rule. The PATCH command on an object in a policy domain allows you to partially edit the object. With
    /// PATCH, you specify only the object whose attributes are to be edited. All the other object attributes being patched
    /// will retain their original value.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReviseIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact =
        ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeGlobalInfraReviseIdsGatewayRule : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// Array of NSX server connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter 'domain-id'.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// Path parameter 'policy-id'.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PolicyId { get; set; }

        /// <summary>
        /// Path parameter 'rule-id'.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        /// <summary>
        /// Body parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRule), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        /// <summary>
        /// Options for creating hierarchical object. Use this flag to specify which object should be used as an anchor. In
        /// case a hierarchical object is being created by the API call and this flag is used to specify a different parent.
        /// For GET and PATCH requests, anchoring ensures that a client gets or updates the given resource of the correct
        /// parent type. (Optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AnchorPath { get; set; }

        /// <summary>
        /// Operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Operation { get; set; }

        /// <summary>
        /// The operation id names the API operation this command stands for. It matches the cmdlet
        /// name and the proxy method called below, so renaming one without the others breaks that
        /// link.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Keep this string identical to the method invoked in CallApiProxy.
                return "GlobalInfraReviseIdsGatewayRule";
            }
        }

        /// <summary>
        /// The base class reads this flag to decide whether the ShouldProcess confirmation step is
        /// skipped for this command.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The first operand compares two fixed strings and is always false, so the whole
                // expression is always true. The command therefore always reports suppression,
                // despite ConfirmImpact being High.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Builds the typed gateway API proxy for one connection. The same client object is passed
        /// as both of the first two arguments.
        /// </summary>
        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result per invocation. Because DomainId is taken from the pipeline,
        /// each piped value produces its own PATCH call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Argument order must match the proxy signature: path ids first, then the rule body,
            // then the optional AnchorPath and Operation. These last two may be null when not
            // supplied.
            yield return api.GlobalInfraReviseIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule, AnchorPath, Operation);
        }

        /// <summary>
        /// This is the global PowerShell variable consulted for connections when Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
