/*
 * Exposes the vCenter VM clone operation as a PowerShell cmdlet that takes a clone spec, directly
 * or from the pipeline, and passes it unchanged to VcenterVMApi.VcenterVMClone. The base cmdlet
 * drives the run through the overridden members: CreateApiProxy wraps the supplied client and
 * configuration in an API object, and CallApiProxy then issues the single request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(new Type [] {typeof(System.String)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CloneVm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCloneVm  : BaseOpenApiVSphereInvokeCmdlet<VcenterVMApi>{
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

         // Pipeline objects bind here, and the alias lets callers write -VMCloneSpec instead of
         // the full parameter name.
         [Parameter(Mandatory=true, ValueFromPipeline=true)]
         [JsonWrapperTransformationAttribute(typeof(VcenterVMCloneSpec), typeof(VcenterVMCloneSpecJsonWrapper))]
        [Alias("VMCloneSpec")]
        public VcenterVMCloneSpec VcenterVMCloneSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "VcenterVMClone";
        // The literal "get" is compared with this operation's HTTP method, ignoring case; with
        // "POST" the result is always false.
        protected override Boolean SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterVMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterVMApi(client, client, configuration, null);

        // Because this is an iterator, the clone request is sent only when the caller enumerates
        // the sequence, and exactly one value is yielded.
        protected override IEnumerable CallApiProxy(VcenterVMApi api) {
            yield return api.VcenterVMClone(VcenterVMCloneSpec);
        }
    }
}
