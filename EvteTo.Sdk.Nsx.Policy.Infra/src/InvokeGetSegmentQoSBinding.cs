using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Read a SegmentQoSProfileBindingMap</para>
    /// <para type="description">Read a SegmentQoSProfileBindingMap.</para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetSegmentQoSBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeGetSegmentQoSBinding :
        OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        #region global:defaultNsxConnections
        /// <summary> Server object.
        /// Accepts custom server instances, server names and all traditional 
        /// means by which TransformNsxServerAttribute can provide a server instance 
        /// by a hierarchical key.
        /// Supplied variables are wrapped with TransformNsxServerAttribute.
        /// A string value needs to match the key 
        /// used to register a particular server instance upon injection.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(
            typeof(NsxServer))]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Global-scope PowerShell variable name. It must match that variable's name exactly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion

        #region Tier1Id
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        #endregion

        #region SegmentId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true)]
        public String SegmentId { get; set; }
        #endregion

        #region SegmentQosProfileBindingMapId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true)]
        public String SegmentQosProfileBindingMapId { get; set; }
        #endregion    


        #region ApiOperationOverrides
        /// <summary>
        /// Operation id for the Tier-1-scoped segment binding read. Keep it aligned with the method
        /// called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetSegmentQoSBinding"; } }

        /// <summary>
        /// Evaluates to true regardless of the comparison, because of the ignore-case match and the
        /// trailing "|| (true)".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || (true); } }

        #endregion

        #region OpenAPI.BindingBridging
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is supplied for both of the first two constructor parameters.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator defers the request until enumeration and yields one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Order is Tier-1 id, segment id, binding map id. All are strings, so a reorder would
            // not be caught at compile time.
            yield return api.GetSegmentQoSBinding(
                this.Tier1Id, this.SegmentId, this.SegmentQosProfileBindingMapId);
        }
        #endregion
    }
}
