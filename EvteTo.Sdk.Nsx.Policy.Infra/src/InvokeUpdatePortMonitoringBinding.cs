using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// To bind the port level port monitoring profile for a given port monitoring profile binding map, user can use PUT. To unbind the port level port monitoring profile, port specific monitoring profile should be switched back to its parent monitoring profile. To bind parent monitoring profile with the binding map set &lt;b&gt;resource_type&lt;/b&gt; to ParentProfile.
    /// </summary>
    [Cmdlet(@"Invoke", @"UpdatePortMonitoringBinding", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]
    public class InvokeUpdatePortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>  {

		/// <summary>
        /// <para type="description">List of NSX Servers to communicate with. A value of null or empty means to use the connection(s) of the default server(s)</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Port ID</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        /// <summary>
        /// <para type="description">Per Port Monitoring Binding Map Identifier.The exact path to the profile must be mentioned using '/' as separator for each hop. Eg. If monitoring profile profile1 belongs to segment profile.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description">PortMonitoringProfileBindingMap</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PortMonitoringProfileBindingMap), typeof(PortMonitoringProfileBindingMapJsonWrapper))]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Kept identical to the name of the operation called in CallApiProxy, so the identifier
        /// and the request sent always refer to the same operation.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                return @"UpdatePortMonitoringBinding"; 
            }
        }

        /// <summary>
        /// The literal "get" equals "GET" under a case-insensitive comparison, so this property
        /// always returns true. The DELETE, HEAD and PUT comparisons never change the result.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"HEAD", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase);                
            }
        }

        /// <summary>
        /// The same ApiClient instance is passed as both the first and the second argument. The
        /// fourth argument is always null here.
        /// </summary>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so no request is sent until the caller enumerates the sequence.
        /// Each enumeration sends exactly one update and yields one result. All five values come
        /// from mandatory parameters and are passed in this fixed order: Tier-1, segment, port,
        /// binding map ID, then the map body.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) { 
            yield return api.UpdatePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
        }

		/// <summary>
		/// A global-scope variable name. It is read when Server is left unset; a null or empty
		/// Server list means the default connections are used.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
