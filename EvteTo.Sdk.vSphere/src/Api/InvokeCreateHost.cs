/*
 * Defines the Invoke-CreateHost cmdlet, which submits a VcenterHostCreateSpec to vCenter's
 * host-create operation and writes out the returned string. The base class builds a VcenterHostApi
 * through CreateApiProxy and then enumerates CallApiProxy, which makes the single call.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using System.Net.Http;

    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateHost", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateHost : BaseOpenApiVSphereInvokeCmdlet<VcenterHostApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline; the alias lets callers write -HostCreateSpec
        /// instead of the longer parameter name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterHostCreateSpec), typeof(VcenterHostCreateSpecJsonWrapper))]
        [Alias("HostCreateSpec")]
        public VcenterHostCreateSpec VcenterHostCreateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterHostCreate";
        /// <summary>
        /// Always false, because the literal "get" never equals "POST".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override VcenterHostApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two arguments, with null as the
            // last.
            return new VcenterHostApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterHostApi api)
        {
            // Yields exactly one item, the string returned by VcenterHostCreate, and the call
            // happens only when the sequence is enumerated.
            yield return api.VcenterHostCreate(VcenterHostCreateSpec);
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
