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
    /// cmdlet InvokeGetInfraSegmentPortSecurityProfileBinding
    /// <para type="synopsis">Invoke-GetInfraSegmentPortSecurityProfileBinding Cmdlet is used to Read Port Level Security Profile Binding present under infra</para>
    /// <para type="description">Invoke-GetInfraSegmentPortSecurityProfileBinding Cmdlet is used to Read Port Level Security Profile Binding present under infra</para>
    /// </summary>
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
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
        /// <para type="description">Segment ID</para><para type="documentation">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
            // This literal identifies the infra-level port binding read operation, which is
            // addressed without a tier-1 gateway.
            get {
                return "GetInfraSegmentPortSecurityProfileBinding";
            }
        }

        /// <summary>
        /// Indicates whether cmdlet suppressess ShouldProcess request
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The constant true on the right makes this property always return true. Comparing
                // "get" with "GET" cannot change it.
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
            // The shared client is used for both synchronous and asynchronous calls. A client that
            // lacks either interface makes the cast throw.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null) ;
        }

        /// <summary>
        /// Call remote API
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // The call runs lazily, when the sequence is enumerated, and yields exactly one
            // binding map object. This path has no tier-1 identifier: only the segment, port and
            // binding map identifiers are passed, in that order.
            yield return api.GetInfraSegmentPortSecurityProfileBinding(this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Name of the global varible with default NSX connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
