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
    /// Returns Transport Node IDFW status for all Transport Nodes in a Compute Compute Collection. By default, all transport nodes are included in the response. This API reads values from the policy database instead of the data plane.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ListIDFWStatusForAllTransportNodesInAComputeCollection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(VIM.IdfwTransportNodeStatusListResult) })]
    public class InvokeListIDFWStatusForAllTransportNodesInAComputeCollection :
    OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// The NSX server(s) on which to invoke the underlying API.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ComputeCollection identifier
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ComputeCollectionId {get; set; }

        /// <summary>
        /// Policy path to the enforcement point.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set; }

        ///<inheritdoc />
        protected override string OpenAPIOperationId
        {
            // This must match the operation id of
            // ListIDFWStatusForAllTransportNodesInAComputeCollection; it is the name the base
            // cmdlet sees for this call.
            get { return "ListIDFWStatusForAllTransportNodesInAComputeCollection"; }
        }

        ///<inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // The left operand is the literal true, so this always returns true whatever the HTTP
            // verb. The string comparison after it is never evaluated.
            get { return true || "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        ///<inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            // The last argument is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // EnforcementPointPath is optional, so it is passed as null when omitted. Because this
            // is an iterator, the request is sent only when the base class enumerates the result,
            // and exactly one status list object is yielded per call.
            yield
            return api.ListIDFWStatusForAllTransportNodesInAComputeCollection(ComputeCollectionId, EnforcementPointPath);
        }
    }}
