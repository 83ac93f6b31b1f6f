
/*
 * Reads one access entry of a vCenter namespace through a PowerShell cmdlet. The entry is keyed by
 * namespace, domain, subject and type. CallApiProxy queries the access API proxy from
 * CreateApiProxy and yields the returned VcenterNamespacesAccessInfo as the cmdlet's single output
 * per call.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// The declared output type matches the single item that CallApiProxy yields. ConfirmImpact is
    /// still High, even though this operation only reads.
    /// </summary>
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespaceDomainSubjectAccess", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespaceDomainSubjectAccess : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi>
    {
        #region Implicit remoting support
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // A piped namespace name rebinds this parameter while the other three keys stay fixed, so
        // each name produces one lookup.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Namespace { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Domain { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Subject { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Type { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "VcenterNamespacesAccessGet";
        // Among these cmdlets this is the only comparison that yields true, because "get" matches
        // "GET" when case is ignored.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is used for both client roles, and the final argument is null.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi(client/*ISynchronousClient*/, client/*IAsynchronousClient*/, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi api)
        {
            // When enumerated, this yields exactly one item, the result of the access lookup. The
            // four keys are passed in this positional order.
            yield return api.VcenterNamespacesAccessGet(Namespace, Domain, Subject, Type);
        }
    }
}
