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
    /// cmdlet InvokeDeletePortSecurityProfileBinding
    /// <para type="synopsis">Invoke-DeletePortSecurityProfileBinding Cmdlet is used to Delete Port Level Security Profile Binding</para>
    /// <para type="description">Invoke-DeletePortSecurityProfileBinding Cmdlet is used to Delete Port Level Security Profile Binding</para>
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeDeletePortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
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
            // The operation id is a fixed literal that names the remote delete operation for a
            // port-level binding under a tier-1 gateway.
            get {
                return "DeletePortSecurityProfileBinding";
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
            // The same client instance is cast to both the synchronous and the asynchronous
            // interface. If the ApiClient passed in does not implement either one, the cast throws
            // InvalidCastException before any request is built.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null) ;
        }

        /// <summary>
        /// Call remote API
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            // This is an iterator method, so the delete request is sent only when the caller
            // starts enumerating the returned sequence. Building the sequence alone sends nothing.
            // The four path values go in the order Tier1, segment, port, then binding map.
            api.DeletePortSecurityProfileBinding(this.Tier1Id, this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId);
            // The delete call returns nothing, so the sequence ends empty. That matches the void
            // output type declared on the class.
            yield break;
        }

        /// <summary>
        /// Name of the global varible with default NSX connection(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
