/*
 * Defines the Invoke-SetNameGuestCustomizationSpecs cmdlet, which sends a
 * VcenterGuestCustomizationSpecsSpec to vCenter's set operation for the spec identified by Name.
 * The base class builds a VcenterGuestCustomizationSpecsApi through CreateApiProxy. It then
 * enumerates CallApiProxy, which makes the one call and writes nothing.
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

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetNameGuestCustomizationSpecs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSetNameGuestCustomizationSpecs : BaseOpenApiVSphereInvokeCmdlet<VcenterGuestCustomizationSpecsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings supply the name while the spec must come
        /// from its named parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Name { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound; the alias allows -GuestCustomizationSpecsSpec.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterGuestCustomizationSpecsSpec), typeof(VcenterGuestCustomizationSpecsSpecJsonWrapper))]
        [Alias("GuestCustomizationSpecsSpec")]
        public VcenterGuestCustomizationSpecsSpec VcenterGuestCustomizationSpecsSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterGuestCustomizationSpecsSet";
        /// <summary>
        /// Always false, because "get" never equals "PUT".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
        protected override VcenterGuestCustomizationSpecsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new VcenterGuestCustomizationSpecsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterGuestCustomizationSpecsApi api)
        {
            // Executes only when the iterator is enumerated, after which yield break returns an
            // empty sequence.
            api.VcenterGuestCustomizationSpecsSet(Name, VcenterGuestCustomizationSpecsSpec);
            yield break;
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
