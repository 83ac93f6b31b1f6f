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
    /// 
    /// (Configure end user's response to feature opt-in popup)
    /// </summary>
    ///
    /// <remarks>
    /// <para>Invoke the SetFeatureOptIn action on the HostTransportNode entity.</para>
    /// <para>Configure end user's response to feature opt-in popup</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "SetFeatureOptIn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FeatureOptIn))]
    public class InvokeSetFeatureOptIn : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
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
        /// <para type="description">Feature opt in information</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(FeatureOptIn), typeof(FeatureOptInJsonWrapper))]
        [Parameter(Mandatory = true)]
        public FeatureOptIn FeatureOptIn
        {
            get;
            set;
        }


        protected override string OpenAPIOperationId => "SetFeatureOptIn";

        /// <summary>
        /// Always true, since "get" never equals "PUT" and the right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || (true);

        /// <summary>
        /// Fallback connection list read from this global variable when -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


        /// <summary>
        /// The same client is passed for both client arguments.
        /// </summary>
        protected override PolicyHostTransportNodeApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method: the PUT is sent only when the caller enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Starts as null; it is replaced by the reply before it is yielded.
            FeatureOptIn result = null;

            // Unlike the host commands, this call takes no HostTransportNodeId; the answer is
            // stored per site and enforcement point.
            result = api.SetFeatureOptIn(SiteId, EnforcementpointId, FeatureOptIn);
            // Yields the FeatureOptIn the server returns, one object per piped SiteId.
            yield return result;
        }
    }
}
