/*
 * Deletes a guest customization spec, chosen by name, as a PowerShell cmdlet with High confirm
 * impact. CreateApiProxy builds the VcenterGuestCustomizationSpecsApi object from a client and
 * configuration, and CallApiProxy takes that object and issues the delete for the bound Name.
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
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteNameGuestCustomizationSpecs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteNameGuestCustomizationSpecs : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Name { get; set; }

        protected override string OpenAPIOperationId => "VcenterGuestCustomizationSpecsDelete";

        // Compares the constant "get" with the operation's HTTP method, so for DELETE this is
        // always false and ShouldProcess is not suppressed.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterGuestCustomizationSpecsApi api)
        {
            // CallApiProxy is an iterator, so this request is sent only when the returned sequence
            // is enumerated.
            api.VcenterGuestCustomizationSpecsDelete(Name);
            // The delete returns nothing, so the sequence ends without yielding anything, which
            // matches the void OutputType.
            yield break;
        }
    }
}
