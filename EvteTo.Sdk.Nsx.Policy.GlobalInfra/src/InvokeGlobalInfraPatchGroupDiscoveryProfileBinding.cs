using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// A PATCH cmdlet that creates or updates a group's discovery profile binding. OutputType is
    /// void because the call returns nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Must match the variable set by Initialize-NsxConnection, or no default servers are found
        /// when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// <para type="description">Set of NSX servers to send the request to.</para>
        /// <para type="description">The default set will be obtained from the "global:defaultNsxConnections" variable if it exists.</para>
        /// <para type="description">This default set is controlled by the Initialize-NsxConnection cmdlet.</para>
        /// <para type="description">When connecting to multiple servers, only the responses from the last one will be returned.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// domain-id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// group-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// discovery-profile-binding-map-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Runs the bound value through the wrapper type before it reaches the model property.
        /// </summary>
        [JsonWrapperTransformation(typeof(GroupDiscoveryProfileBindingMap), typeof(GroupDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Identifies the REST operation for the base class. It must stay in step with the method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraPatchGroupDiscoveryProfileBinding";
            }
        }
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true);
        /// <summary>
        /// Creates one proxy for each target server from the client and configuration that the base
        /// class supplies.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy (ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Issues the PATCH, then ends the sequence without yielding anything. Because this is an
        /// iterator, the request happens only when the base class enumerates it.
        /// </summary>
        protected override IEnumerable CallApiProxy (PolicyDiscoveryProfileBindingApi api)
        {
            api.GlobalInfraPatchGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
            yield break;
        }
    }
}
