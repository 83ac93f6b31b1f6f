/*
 * Imports a guest customization specification from a request body as a PowerShell cmdlet and
 * yields a VcenterGuestCustomizationSpecsCreateSpec. No Name is taken: the only mandatory input is
 * the import request, which can come from the pipeline. CreateApiProxy builds the
 * VcenterGuestCustomizationSpecsApi object, and CallApiProxy sends the request through its
 * import-specification call.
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
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ImportGuestCustomizationSpecs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeImportGuestCustomizationSpecs : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest), typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequestJsonWrapper))]
        [Alias("GuestCustomizationSpecsImportSpecificationRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest VcenterGuestCustomizationSpecsImportSpecificationRequest { get; set; }

        protected override string OpenAPIOperationId => "VcenterGuestCustomizationSpecsImportSpecification";

        // POST does not match "get", so this is false and ShouldProcess applies, in line with the
        // High confirm impact.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi api)
        {
            // Yields a single result, and as in any iterator, the import request is sent only when
            // the sequence is enumerated.
            yield return api.VcenterGuestCustomizationSpecsImportSpecification(VcenterGuestCustomizationSpecsImportSpecificationRequest);
        }
    }
}
