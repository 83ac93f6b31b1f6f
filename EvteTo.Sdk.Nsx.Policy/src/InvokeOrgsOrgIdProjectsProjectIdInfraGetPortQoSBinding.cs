using System.Collections; // IEnumerable
using System.Collections.Generic; // IEnumerable<>
using System.Linq; // (PowerShell 5.1) IEnumerador<>.DefaultIfEmpty
using System.Management.Automation; // Cmdlet, etc.
using EvteTo.Binding.OpenApi.Client;  // ApiClient
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types; // (argument transformation)
using EvteTo.Bindings.Nsx.Policy.Api; // API class
using EvteTo.Bindings.Nsx.Policy.Model; // Data classes


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This command returns the QoS binding for a port.If port id is not specified in the request then QoS bindings for all ports will be returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Names are converted to NsxServer objects first, and ValidateNotNullOrEmpty then refuses
        /// a null or empty server list.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer)),
         Parameter,
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; } /// PathParameter
        /// <summary>
        /// PortId is mandatory here, so this cmdlet always targets one port and never returns the
        /// bindings of all ports.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId { get; set; } /// PathParameter
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding"; }
        
        /// <summary>
        /// The OR with true makes this always true, so the High confirm impact never prompts for
        /// this read-only call.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object fills both client slots of the proxy, so its settings apply to
            // every request it sends.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // Six positional strings follow the URL path order org, project, tier-1, segment,
            // port, map; a reordered argument still compiles but queries the wrong resource.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding(
                OrgId, // PathParameter
                ProjectId, // PathParameter
                Tier1Id, // PathParameter
                SegmentId, // PathParameter
                PortId, // PathParameter
                PortQosProfileBindingMapId); // PathParameter
        }

        /// <summary>
        /// Used as the default connection source when no Server is passed; the name must match what
        /// the connect command stores.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
