/*
 * PowerShell cmdlets, one per NSX Policy global-infra operation: two replace discovery profile
 * binding maps on a tier-1 segment or segment port with a PUT, and three delete a DNS forwarder on
 * a tier-0, a tier-1 or a forwarder zone. Each class derives from OpenApiInvokeCmdlet2 and
 * supplies the same set of overrides: the operation id, whether should-process is suppressed, the
 * global connections variable name, a factory for the typed API proxy, and an iterator that makes
 * the single API call. Bound parameter values are read only inside CallApiProxy, when the
 * enumeration it returns is walked.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Replaces the discovery profile binding map identified by PortDiscoveryProfileBindingMapId on
    /// one port of a tier-1 segment, and emits the map the API returns.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdatePortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Optional target servers; the transformation attribute converts given values to NsxServer
        /// objects, and validation rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// A string piped into the cmdlet binds here; the segment, port, map id and map body must
        /// still be supplied as mandatory named parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Mandatory body of the PUT; the JsonWrapperTransformation attribute pairs this model type
        /// with its wrapper type for converting the supplied input.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Operation id handed to the base class; it matches the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraUpdatePortDiscoveryBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both sides are constants: "put" never equals "GET" but equals "PUT" ignoring
                // case, so this property always returns true for the update cmdlets.
                return "put".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || "put".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Name of a variable in PowerShell's global scope, the same for every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Because this is an iterator, the PUT runs only when the caller first advances the
            // returned enumeration, and its single result is the only item yielded.
            yield return api.GlobalInfraUpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Same pattern as the port cmdlet, one level up: replaces the binding map named by
    /// SegmentDiscoveryProfileBindingMapId on a tier-1 segment and emits the returned map.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraUpdateSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraUpdateSegmentDiscoveryBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true for the same reason as in the port update cmdlet.
                return "put".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || "put".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Arguments follow the path order tier-1, segment, map id, then the body; the call is
            // deferred until the enumeration is first advanced.
            yield return api.GlobalInfraUpdateSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Deletes the DNS forwarder of a tier-0 gateway; OutputType is void because nothing is ever
    /// yielded.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeletePolicyDnsForwarderOnTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeletePolicyDnsForwarderOnTier0";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "delete" never equals "GET", so this always returns false, unlike
                // the two update cmdlets.
                return "delete".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDnsForwarderApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // The delete runs on the first advance of the enumeration; yield break then ends it
            // with no items, so success produces no output and any exception from this call
            // propagates out of that advance.
            api.GlobalInfraDeletePolicyDnsForwarderOnTier0(Tier0Id);
            yield break;
        }
    }

    /// <summary>
    /// Tier-1 counterpart of the tier-0 delete; the piped or named Tier1Id is the only path value.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeletePolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeletePolicyDnsForwarderOnTier1";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, as for every delete cmdlet here.
                return "delete".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDnsForwarderApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            api.GlobalInfraDeletePolicyDnsForwarderOnTier1(Tier1Id);
            yield break;
        }
    }

    /// <summary>
    /// Deletes a DNS forwarder zone by id; there is no gateway parameter, so DnsForwarderZoneId
    /// alone identifies the target.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeletePolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DnsForwarderZoneId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeletePolicyDnsForwarderZone";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "delete".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDnsForwarderApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            // No response is read; the enumeration ends empty once the call returns.
            api.GlobalInfraDeletePolicyDnsForwarderZone(DnsForwarderZoneId);
            yield break;
        }
    }

}
