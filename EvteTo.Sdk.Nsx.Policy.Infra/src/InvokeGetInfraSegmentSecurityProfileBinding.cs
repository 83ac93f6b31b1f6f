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
    /// cmdlet InvokeGetInfraSegmentSecurityProfileBinding
    /// <para type="synopsis">Invoke-GetInfraSegmentSecurityProfileBinding Cmdlet is used to Read Segment Level Security Profile Binding present under infra</para>
    /// <para type="description">Invoke-GetInfraSegmentSecurityProfileBinding Cmdlet is used to Read Segment Level Security Profile Binding present under infra</para>
    /// </summary>
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGetInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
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
        /// <para type="description">SegmentSecurityProfileBindingMap ID</para><para type="documentation">SegmentSecurityProfileBindingMap ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentSecurityProfileBindingMapId { get; set; }

        #endregion
        #endregion

        /// <summary>
        /// The remote Operation Id
        /// </summary>
        protected override string OpenAPIOperationId {
            // This literal names the infra-level segment binding read operation.
            get {
                return "GetInfraSegmentSecurityProfileBinding";
            }
        }

        /// <summary>
        /// Indicates whether cmdlet suppressess ShouldProcess request
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // This is always true, regardless of the verb comparison, because of the constant
                // true operand.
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
            // Both interface casts are applied to the same client instance. Either one throws
            // InvalidCastException if the client does not implement that interface.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null) ;
        }

        /// <summary>
        /// Call remote API
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // The call is deferred until enumeration and yields a single segment binding map. It
            // is addressed by segment and binding map identifiers only, with no tier-1 gateway.
            yield return api.GetInfraSegmentSecurityProfileBinding(this.SegmentId, this.SegmentSecurityProfileBindingMapId);
        }

        /// <summary>
        /// Name of the global varible with default NSX connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
