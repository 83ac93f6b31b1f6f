/*
 * Lists vCenter utilization connections through a PowerShell cmdlet, filtered by optional service
 * names and port numbers. CreateApiProxy builds the API object from the client and configuration
 * the base cmdlet supplies. CallApiProxy then passes both lists as they are to
 * VcenterUtilizationConnectionsList, including null when a list was not given.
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
    [OutputType(new Type [] {typeof(VcenterUtilizationConnectionsListResult)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterUtilizationConnectionsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterUtilizationConnectionsList  : BaseOpenApiVSphereInvokeCmdlet<VcenterUtilizationConnectionsApi>{
         [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [Parameter]
         [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

         // This parameter is optional and takes pipeline input; when it is not set, the list stays
         // null.
         [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public List<string> Services { get; set; }

         // Port numbers are typed long, and this parameter accepts no pipeline input.
         [Parameter(Mandatory=false)]
        public List<long> Ports { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "VcenterUtilizationConnectionsList";
        // Because the method string is "GET", the case-insensitive comparison with "get" makes
        // this true.
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterUtilizationConnectionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new VcenterUtilizationConnectionsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(VcenterUtilizationConnectionsApi api) {
            // Services goes first and Ports second; a single value is yielded, and the call runs
            // only when the sequence is enumerated.
            yield return api.VcenterUtilizationConnectionsList(Services, Ports);
        }
    }
}
