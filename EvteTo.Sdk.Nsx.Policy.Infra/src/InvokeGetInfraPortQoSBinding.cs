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
        "GetInfraPortQoSBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeGetInfraPortQoSBinding :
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
        /// Names a PowerShell variable in the global scope ("global:" prefix). The name is used as
        /// given, so it must match the variable exactly.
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
        /// Operation id string for the port binding read. It must stay in step with the method
        /// called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetInfraPortQoSBinding"; } }

        /// <summary>
        /// The first comparison ignores case, so it is always true, and the "|| (true)" makes the
        /// whole expression a constant true either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || (true); } }

        #endregion

        #region OpenAPI.BindingBridging
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator method: the API request runs only when the result is enumerated, and it
        /// yields exactly one result per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Argument order must match the API method's signature: segment, then port, then
            // binding map id. All three are mandatory, so the binder supplies them before this
            // runs.
            yield return api.GetInfraPortQoSBinding(
                this.SegmentId, this.PortId, this.PortQosProfileBindingMapId);
        }
        #endregion
    }
}
