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
    /// To bind the Segment level port monitoring profile for a given Segment monitoring profile binding map, user can use PUT. To unbind the Segment level port monitoring profile, Segment specific monitoring profile should be switched back to its parent monitoring profile. To bind parent monitoring profile with the binding map set &lt;b&gt;resource_type&lt;/b&gt; to ParentProfile.
    /// </summary>
    [Cmdlet(@"Invoke", @"UpdateSegmentMonitoringBinding", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
    public class InvokeUpdateSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>  {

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
        /// <para type="description">Segment Monitoring Binding Map Identifier.The exact path to the profile must be mentioned using '/' as separator for each hop. Eg. If monitoring profile profile1 belongs to segment profile.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// <para type="description">SegmentMonitoringProfileBindingMap</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentMonitoringProfileBindingMap), typeof(SegmentMonitoringProfileBindingMapJsonWrapper))]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// Matches UpdateSegmentMonitoringBinding, which CallApiProxy invokes. Keep the two in step
        /// if either is renamed.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                return @"UpdateSegmentMonitoringBinding"; 
            }
        }

        /// <summary>
        /// Because "get" matches "GET" ignoring case, the first comparison is already true. This
        /// property therefore always returns true, whatever the later comparisons say.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"HEAD", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase);                
            }
        }

        /// <summary>
        /// The client is passed twice, once for each of the first two constructor slots. The
        /// configuration comes from the caller, and the last argument is always null.
        /// </summary>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazily evaluated. The single update request runs only when the returned sequence is
        /// enumerated, and it produces one item. Unlike the port variant, there is no port ID, so
        /// the binding applies at segment level under the given Tier-1.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) { 
            yield return api.UpdateSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
        }

		/// <summary>
		/// Names the global PowerShell variable that holds the default connections. It is used when
		/// no Server value is given.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
