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
    /// cmdlet InvokeDeleteSegmentSecurityProfileBinding
    /// <para type="synopsis">Invoke-DeleteSegmentSecurityProfileBinding Cmdlet is used to Delete Segment Level Security Profile Binding</para>
    /// <para type="description">Invoke-DeleteSegmentSecurityProfileBinding Cmdlet is used to Delete Segment Level Security Profile Binding</para>
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeDeleteSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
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
            // This literal identifies the segment-level delete operation under a tier-1 gateway.
            get {
                return "DeleteSegmentSecurityProfileBinding";
            }
        }

        /// <summary>
        /// Indicates whether cmdlet suppressess ShouldProcess request
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Proxy constructor
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One client object serves as both the synchronous and the asynchronous client. Both
            // casts must succeed, or construction fails with InvalidCastException.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null) ;
        }

        /// <summary>
        /// Call remote API
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // Because of the yield statement below, this call runs only once the base enumerates
            // the sequence. Only the tier-1, segment and binding map identifiers are sent. Unlike
            // the port variant, no port is involved.
            api.DeleteSegmentSecurityProfileBinding(this.Tier1Id, this.SegmentId, this.SegmentSecurityProfileBindingMapId);
            // The sequence is deliberately empty, since a delete produces no object to write to
            // the pipeline.
            yield break;
        }

        /// <summary>
        /// Name of the global varible with default NSX connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
