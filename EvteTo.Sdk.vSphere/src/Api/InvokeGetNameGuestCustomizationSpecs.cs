/*
 * Reads one guest customization spec by name as a PowerShell cmdlet and yields a
 * VcenterGuestCustomizationSpecsInfo. Names piped in bind to Name. CreateApiProxy builds the
 * VcenterGuestCustomizationSpecsApi object, and CallApiProxy uses it for the get call.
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
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNameGuestCustomizationSpecs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNameGuestCustomizationSpecs : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Name { get; set; }

        protected override string OpenAPIOperationId => "VcenterGuestCustomizationSpecsGet";

        // Unlike the delete, export and import cmdlets, this compares "get" with "GET" ignoring
        // case, so the result is true and flags ShouldProcess as suppressed for this read, even
        // though ConfirmImpact is High.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi api)
        {
            // The info object is yielded as the only element, and the request is made only when
            // the sequence is enumerated.
            yield return api.VcenterGuestCustomizationSpecsGet(Name);
        }
    }
}
