/*
 * Defines a PowerShell cmdlet that sends one access-create request for a namespace. It passes the
 * namespace, domain, subject, type and a create spec to VcenterNamespacesAccessApi. The base
 * cmdlet class drives it through its overrides: CreateApiProxy builds the API object, CallApiProxy
 * makes the call, and the properties supply the operation id, the ShouldProcess switch and the
 * default-connections variable name. Nothing is written to the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateNamespaceDomainSubjectAccess", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateNamespaceDomainSubjectAccess : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespacesAccessApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Only Namespace binds from pipeline input; Domain, Subject, Type and the spec must be
        /// given by name, or PowerShell prompts for them because they are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Namespace { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Domain { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Subject { get; set; }

        [Parameter(Mandatory = true)]
        public System.String Type { get; set; }

        [Parameter(Mandatory = true)]
        [Alias("NamespacesAccessCreateSpec")]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesAccessCreateSpecJsonWrapper))]
        public VcenterNamespacesAccessCreateSpec VcenterNamespacesAccessCreateSpec { get; set; }

        protected override String OpenAPIOperationId
        {
            get { return "VcenterNamespacesAccessCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares the fixed text "get" with "POST", so this always returns false, unlike the
            // GET cmdlets where the same comparison yields true.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterNamespacesAccessApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both client arguments, and the final
            // argument is null.
            return new VcenterNamespacesAccessApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespacesAccessApi api)
        {
            // Because the method is an iterator, this call runs only when the returned sequence is
            // enumerated, and yield break then ends it with zero items.
            api.VcenterNamespacesAccessCreate(Namespace, Domain, Subject, Type, VcenterNamespacesAccessCreateSpec);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
