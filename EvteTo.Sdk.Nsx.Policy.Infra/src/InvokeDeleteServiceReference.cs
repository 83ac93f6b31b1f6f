/*
 * Defines a PowerShell cmdlet that deletes one service reference by id through the policy
 * service-insertion API proxy, with an optional cascade flag. The cmdlet hands its bound
 * parameters, an operation id and a proxy factory to its generic base class. CallApiProxy makes a
 * single delete call and produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// With ConfirmImpact High, the default ConfirmPreference of High makes any ShouldProcess check
    /// ask the user before the delete.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteServiceReference", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceReference : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId {get; set;}
        /// <summary>
        /// When the flag is not given it stays null, and null is passed through to the API call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Cascade {get; set;}

        protected override string OpenAPIOperationId => "DeleteServiceReference";

        /// <summary>
        /// Both operands are constant strings, so this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyServiceInsertionApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // An iterator body runs only when its sequence is enumerated, so this request is sent
            // on the first MoveNext, not when CallApiProxy is called.
            api.DeleteServiceReference(ServiceReferenceId, Cascade);
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
}
