/*
 * Lists vCenter utilization proxies through a PowerShell cmdlet, filtered by an optional list of
 * service names. CreateApiProxy builds the API object from the client and configuration the base
 * cmdlet supplies, and CallApiProxy passes the list as it is, null when not given, to
 * VcenterUtilizationProxiesList.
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
    [OutputType(new Type [] {typeof(VcenterUtilizationProxiesListResult)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterUtilizationProxiesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterUtilizationProxiesList  : BaseOpenApiVSphereInvokeCmdlet<VcenterUtilizationProxiesApi>{
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

         // This parameter is optional and takes pipeline input; when it is not set, the list stays
         // null.
         [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public List<string> Services { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "VcenterUtilizationProxiesList";
        // Because the method string is "GET", the case-insensitive comparison with "get" makes
        // this true.
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterUtilizationProxiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterUtilizationProxiesApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(VcenterUtilizationProxiesApi api) {
            // Exactly one value is yielded, and the request runs only when the sequence is
            // enumerated.
            yield return api.VcenterUtilizationProxiesList(Services);
        }
    }
}
