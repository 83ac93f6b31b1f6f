using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Submit VTEP action for transport node (Submits transport node VTEP's action.)
    /// </summary>
    ///
    /// <remarks>
    /// <para>Invoke the SubmitTransportNodeVtepAction action on the HostTransportNode entity.</para>
    /// <para>Submit VTEP action for transport node (Submits transport node VTEP's action.)</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SubmitTransportNodeVtepAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeVtepActionReference))]
    public class InvokeSubmitTransportNodeVtepAction : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {

        /// <summary>
        /// <para type="description">The NSX connection object.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }
        /// <summary>
        /// <para type="description">Site ID (sites-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Enforcement Point ID (enforcementpoints-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">HostTransportNode ID (host-transport-nodes-id-path-param)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Transport node VTEP action (Transport node VTEP action).</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(TransportNodeVtepAction), typeof(TransportNodeVtepActionJsonWrapper))]
        [Parameter(Mandatory = true)]
        public TransportNodeVtepAction TransportNodeVtepAction
        {
            get;
            set;
        }


        /// <summary>
        /// Must name the same operation as the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "SubmitTransportNodeVtepAction";

        /// <summary>
        /// Evaluates to true on every call: the string comparison is always false and is ORed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || (true);

        /// <summary>
        /// Global variable holding the default connections used when -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        /// <summary>
        /// One client serves as both client arguments of the proxy.
        /// </summary>
        protected override PolicyHostTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the action is submitted only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Null until the call returns; only the returned reference is written out.
            TransportNodeVtepActionReference result = null;

            // The action object is taken from JSON or an object through the wrapper transformation
            // and sent as the body with the three ids.
            result = api.SubmitTransportNodeVtepAction(SiteId, EnforcementpointId, HostTransportNodeId, TransportNodeVtepAction);
            // Writes the reference to the submitted action, matching the declared output type; one
            // per piped SiteId.
            yield return result;
        }
    }
}
