/*
 * Exposes the vCenter HVC link creation operation as a PowerShell cmdlet. The base class drives
 * the call: it receives the operation id, builds the API proxy through CreateApiProxy, and
 * enumerates CallApiProxy, which sends the bound create spec and yields the single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateHvcLinks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateHvcLinks : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcLinksApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline, and the Alias lets callers also bind it by the
        /// name HvcLinksCreateSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("HvcLinksCreateSpec")]
        [JsonWrapperTransformation(typeof(VcenterHvcLinksCreateSpec), typeof(VcenterHvcLinksCreateSpecJsonWrapper))]
        public VcenterHvcLinksCreateSpec VcenterHvcLinksCreateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterHvcLinksCreate";

        /// <summary>
        /// Both operands are literals, so for this POST operation the result is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterHvcLinksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHvcLinksApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the base class starts enumerating
        /// it, and exactly one value is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHvcLinksApi api)
        {
            yield return api.VcenterHvcLinksCreate(VcenterHvcLinksCreateSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
