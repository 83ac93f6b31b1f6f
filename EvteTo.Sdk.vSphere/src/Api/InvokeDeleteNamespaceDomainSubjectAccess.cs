
/*
 * Removes one access entry from a vCenter namespace through a PowerShell cmdlet. The entry is
 * identified by namespace, domain, subject and type. CallApiProxy passes all four bound strings to
 * the access API proxy built by CreateApiProxy, and no output is produced.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteNamespaceDomainSubjectAccess", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteNamespaceDomainSubjectAccess : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi>
    {
        #region Implicit remoting support
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Only this key is taken from the pipeline. Piping the names "a" and "b" with the same
        // Domain, Subject and Type deletes that same access entry from both namespaces.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Namespace { get; set; }

        // Domain, Subject and Type are mandatory but never pipeline-bound, so they stay fixed
        // across piped namespaces.
        [Parameter(Mandatory = true)]
        public System.String Domain { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Subject { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Type { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "VcenterNamespacesAccessDelete";
        // The comparison is between two different literals and is always false.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A single ApiClient is passed twice, as the synchronous and as the asynchronous
            // client.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi(client/*ISynchronousClient*/, client/*IAsynchronousClient*/, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi api)
        {
            // The arguments are passed by position, so this order must match the proxy method's
            // parameter order. The call happens only when the iterator is enumerated.
            api.VcenterNamespacesAccessDelete(Namespace, Domain, Subject, Type);
            yield break;
        }
    }
}
