using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// cmdlet InvokeGetPortSecurityProfileBinding
    /// <para type="synopsis">Invoke-GetPortSecurityProfileBinding Cmdlet is used to Read Port Level Security Profile Binding</para>
    /// <para type="description">Invoke-GetPortSecurityProfileBinding Cmdlet is used to Read Port Level Security Profile Binding</para>
    /// </summary>
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        ///
        /// cmdlet properties
        ///

        /// <summary>
        /// <para type="description">Default NSX server connections.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #region Operation parameters
        #region Path parameters

        /// <summary>
        /// <para type="description">ID of the Tier1 on which a segment or port is present</para><para type="documentation">ID of the Tier1 on which a segment or port is present</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Segment ID</para><para type="documentation">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// <para type="description">State for sync=true</para><para type="documentation">State for sync=true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        /// <summary>
        /// <para type="description">PortSecurityProfileBindingMap ID</para><para type="documentation">PortSecurityProfileBindingMap ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PortSecurityProfileBindingMapId { get; set; }

        #endregion
        #endregion

        /// <summary>
        /// The remote Operation Id
        /// </summary>
        protected override string OpenAPIOperationId {
            // This literal names the port binding read operation under a tier-1 gateway. It
            // differs from the infra variant, which takes no tier-1 identifier.
            get {
                return "GetPortSecurityProfileBinding";
            }
        }

        /// <summary>
        /// Indicates whether cmdlet suppressess ShouldProcess request
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The property always evaluates to true. The left comparison is irrelevant because
                // the right operand is the constant true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        /// <summary>
        /// Proxy constructor
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is cast to both the synchronous and the asynchronous interface. A client
            // missing either one fails here with InvalidCastException.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null) ;
        }

        /// <summary>
        /// Call remote API
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // This runs only when the sequence is enumerated, and it yields one port binding map.
            // The four identifiers go in the order Tier1, segment, port, binding map. Reordering
            // them would address a different path.
            yield return api.GetPortSecurityProfileBinding(this.Tier1Id, this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Name of the global varible with default NSX connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
