/*
 * Fetches the details of one HVC link from vCenter by its identifier. The base class creates the
 * proxy via CreateApiProxy and enumerates CallApiProxy, which yields the single info object
 * returned for the bound Link.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetLinkHvc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterHvcLinksInfo))]
    public class InvokeGetLinkHvc : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcLinksApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Link { get; set; }

        protected override string OpenAPIOperationId => "VcenterHvcLinksGet";

        /// <summary>
        /// Unlike the create and delete cmdlets, this literal comparison is true, because the
        /// ordinal ignore-case check matches "get" with "GET".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterHvcLinksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHvcLinksApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterHvcLinksApi api)
        {
            yield return api.VcenterHvcLinksGet(Link);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope rather than in the
        /// cmdlet's calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
