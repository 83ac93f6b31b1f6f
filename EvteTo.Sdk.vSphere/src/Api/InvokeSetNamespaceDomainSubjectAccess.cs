
/*
 * Replaces one access entry on a vCenter namespace through a PowerShell cmdlet. The entry is
 * identified by namespace, domain, subject and type, and the new settings come from an access set
 * spec. CallApiProxy sends the four keys and the spec through the proxy that CreateApiProxy
 * builds, and no output is produced.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetNamespaceDomainSubjectAccess", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSetNamespaceDomainSubjectAccess : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi>
    {
        #region Implicit remoting support
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Only Namespace accepts pipeline input. Piping two namespace names applies the same spec
        // to the same domain/subject/type entry in each of them.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Namespace { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Domain { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Subject { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Type { get; set; }

        // Mandatory but not pipeline-bound, so the spec must be passed by name or through its
        // alias and stays the same for every piped namespace. The transformation attribute is
        // declared with the set-spec model and its JSON wrapper type.
        [Parameter(Mandatory = true)]
        [Alias(new string[] { "NamespacesAccessSetSpec" })]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessSetSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessSetSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessSetSpec VcenterNamespacesAccessSetSpec { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "VcenterNamespacesAccessSet";
        // The literals differ, so this is always false.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient is passed as both the synchronous and the asynchronous client.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi(client/*ISynchronousClient*/, client/*IAsynchronousClient*/, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesAccessApi api)
        {
            // The spec goes last, after the four keys, in positional order. The request runs only
            // on enumeration, and yield break leaves the sequence empty.
            api.VcenterNamespacesAccessSet(Namespace, Domain, Subject, Type, VcenterNamespacesAccessSetSpec);
            yield break;
        }
    }
}
