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
    /// <para type="synopsis">Read a PortQoSProfileBindingMap</para>
    /// <para type="description">Read a PortQoSProfileBindingMap.</para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GetPortQoSBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeGetPortQoSBinding :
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
        /// Global-scope PowerShell variable name. Changing the scope prefix changes which variable
        /// is looked up.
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

        #region PortId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true)]
        public String PortId { get; set; }
        #endregion

        #region PortQosProfileBindingMapId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true)]
        public String PortQosProfileBindingMapId { get; set; }
        #endregion    


        #region ApiOperationOverrides
        /// <summary>
        /// Operation id for the Tier-1-scoped port binding read. It must agree with the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetPortQoSBinding"; } }

        /// <summary>
        /// Always true: the ignore-case comparison of "get" and "GET" succeeds, and the "|| (true)"
        /// also forces the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || (true); } }

        #endregion

        #region OpenAPI.BindingBridging
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client instance.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator: nothing is sent until enumeration, then exactly one response object
        /// is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Four string ids in this order: Tier-1, segment, port, binding map. Only Tier1Id
            // binds from the pipeline, so the other three must be named.
            yield return api.GetPortQoSBinding(
                this.Tier1Id, this.SegmentId, this.PortId, this.PortQosProfileBindingMapId);
        }
        #endregion
    }
}
