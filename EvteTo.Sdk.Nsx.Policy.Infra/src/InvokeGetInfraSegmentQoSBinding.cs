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
        "GetInfraSegmentQoSBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeGetInfraSegmentQoSBinding :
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
        /// Names a PowerShell variable in the global scope. The string must match that variable's
        /// name exactly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion

        #region SegmentId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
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
        /// Operation id for the segment binding read. It must name the same operation that
        /// CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetInfraSegmentQoSBinding"; } }

        /// <summary>
        /// Constant true: the case-insensitive comparison is always true, and the trailing "||
        /// (true)" would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || (true); } }

        #endregion

        #region OpenAPI.BindingBridging
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this uses yield, the request is deferred until the sequence is enumerated and
        /// produces a single item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Positional call: segment id first, then binding map id. Swapping these two strings
            // still compiles, but it would address a different resource.
            yield return api.GetInfraSegmentQoSBinding(
                this.SegmentId, this.SegmentQosProfileBindingMapId);
        }
        #endregion
    }
}
