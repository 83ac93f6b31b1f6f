/*
 * Exports a named guest customization spec as a PowerShell cmdlet and writes out the result, which
 * is declared as a string. The export needs two inputs: Name, which can come from the pipeline,
 * and a mandatory request body. CreateApiProxy builds the VcenterGuestCustomizationSpecsApi
 * object, and CallApiProxy passes both inputs to its export call and yields a single result.
 */
using Api = EvteTo.Bindings.vSphere.Api;
using Model = EvteTo.Bindings.vSphere.Model;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] { typeof(string) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ExportNameCustomizationSpecs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeExportNameCustomizationSpecs : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Name { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest), typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequestJsonWrapper))]
        [Alias("GuestCustomizationSpecsExportRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest VcenterGuestCustomizationSpecsExportRequest { get; set; }

        protected override string OpenAPIOperationId => "VcenterGuestCustomizationSpecsExport";

        // "get" never equals "POST", even ignoring case, so this is false and ShouldProcess stays
        // in effect under the High confirm impact.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two arguments, with null as the
            // last.
            return new EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi api)
        {
            yield return api.VcenterGuestCustomizationSpecsExport(Name, VcenterGuestCustomizationSpecsExportRequest);
        }
    }
}
