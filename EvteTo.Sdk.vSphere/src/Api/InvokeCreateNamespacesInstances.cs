
/*
 * Wraps one vCenter call that creates a namespace instance as a PowerShell cmdlet. The class only
 * supplies overrides. CreateApiProxy builds a VcenterNamespacesInstancesApi from a client and
 * configuration, and CallApiProxy sends the bound create spec through it. Nothing is written to
 * the pipeline.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// SupportsShouldProcess with High impact lets the cmdlet accept -WhatIf and -Confirm. Under
    /// PowerShell's default ConfirmPreference of High, any ShouldProcess prompt is shown unless
    /// -Confirm:$false is passed.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateNamespacesInstances", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateNamespacesInstances : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
    {
        #region Implicit remoting support
        // Optional. When it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Mandatory and bound from the pipeline, so each piped object becomes the spec for one
        // create call.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Alias(new string[] { "NamespacesInstancesCreateSpec" })]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpec VcenterNamespacesInstancesCreateSpec { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "VcenterNamespacesInstancesCreate";
        // The two fixed literals differ, so this always evaluates to false.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient serves as both the synchronous and the asynchronous client, and the
            // last argument is null.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client/*ISynchronousClient*/, client/*IAsynchronousClient*/, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // This is an iterator, so the request is sent only when the returned sequence is first
            // enumerated. The yield break then leaves the sequence empty.
            api.VcenterNamespacesInstancesCreate(VcenterNamespacesInstancesCreateSpec);
            yield break;
        }
    }
}
