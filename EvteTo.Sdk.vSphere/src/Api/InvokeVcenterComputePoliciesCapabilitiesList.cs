namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// Cmdlet that lists compute policy capabilities on each connected server. ConfirmImpact is
    /// High, but the confirmation prompt is turned off below because the operation is a GET.
    /// </summary>
    [Cmdlet("Invoke", "VcenterComputePoliciesCapabilitiesList", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesSummary>) })]
    public class InvokeVcenterComputePoliciesCapabilitiesList : BaseOpenApiVSphereInvokeCmdlet<VcenterComputePoliciesCapabilitiesApi> {

        /// <summary>
        /// <para><para>The <term>vSphere.VcenterComputePoliciesCapabilitiesApi.VcenterComputePoliciesCapabilitiesList</term> API allows to retrieve a list of names for predefined vSphere tags. A compute policy with these capabilities can be assigned to a VM that can then be deployed on an host that has a tag that matches this VM policy. Note that only predefined tags can be assigned a compute policy. Capabilities are assigned to a tag.</para></para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "VcenterComputePoliciesCapabilitiesList";
            }
        }

        // Compares the lowercase literal "get" with "GET" ignoring case, so this is always true
        // and ShouldProcess confirmation is skipped for this read.
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        // The connections variable used when -Server is not given, so the command runs against
        // every default connection.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        // The same client instance is passed twice, filling both client slots of the API
        // constructor.
        protected override VcenterComputePoliciesCapabilitiesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcenterComputePoliciesCapabilitiesApi(
              client,
              client,
              configuration, null);
        }

        // Each capability summary is yielded separately, so the pipeline receives items rather
        // than one list. A null response becomes an empty list, which yields nothing.
        protected override IEnumerable CallApiProxy(VcenterComputePoliciesCapabilitiesApi api) {
            foreach (var item in api.VcenterComputePoliciesCapabilitiesList() ?? new List<EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesSummary>()) {
                yield return item;
            }
        }

    }
}
