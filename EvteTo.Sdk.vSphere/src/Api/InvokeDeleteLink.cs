/*
 * Wraps the vCenter operation that deletes an HVC link while sending credentials in a request
 * body. The link identifier and the optional body are bound as parameters. The base class creates
 * the proxy via CreateApiProxy and enumerates CallApiProxy, which issues the delete and produces
 * no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLink", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLink : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcLinksApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Link { get; set; }

        /// <summary>
        /// Optional: when it is omitted, the property stays null and that null is passed straight
        /// to the delete call along with Link.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("HvcLinksDeleteWithCredentialsRequestBody")]
        [JsonWrapperTransformation(typeof(VcenterHvcLinksDeleteWithCredentialsRequest), typeof(VcenterHvcLinksDeleteWithCredentialsRequestJsonWrapper))]
        public VcenterHvcLinksDeleteWithCredentialsRequest VcenterHvcLinksDeleteWithCredentialsRequest { get; set; }

        protected override string OpenAPIOperationId => "VcenterHvcLinksDeleteWithCredentials";

        /// <summary>
        /// Comparing two literals, this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterHvcLinksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHvcLinksApi(client, client, configuration, null);
        }

        /// <summary>
        /// The yield break after the call makes this an iterator that yields nothing. The delete
        /// runs only once the base class enumerates it, and the empty sequence leaves nothing in
        /// the pipeline.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHvcLinksApi api)
        {
            api.VcenterHvcLinksDeleteWithCredentials(Link, VcenterHvcLinksDeleteWithCredentialsRequest);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
