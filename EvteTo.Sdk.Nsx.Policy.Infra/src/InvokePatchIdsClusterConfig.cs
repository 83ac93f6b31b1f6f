/*
 * Defines a PowerShell cmdlet that applies an IdsClusterConfig object to the cluster config named
 * by ClusterConfigId through PolicyIDSApi.PatchIdsClusterConfig. It produces no output. The id may
 * be piped in, while the config object must be passed by name. The base OpenApiInvokeCmdlet2 gets
 * its API wrapper from CreateApiProxy and its request from CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke,"PatchIdsClusterConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsClusterConfig : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only parameter that accepts pipeline input. The config object below must
        /// also be present before the call can run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ClusterConfigId { get; set; }

        /// <summary>
        /// JsonWrapperTransformation receives the model type together with
        /// IdsClusterConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsClusterConfig IdsClusterConfig { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchIdsClusterConfig"; } }
        /// <summary>
        /// Because of the || true, this property is true whatever the PATCH comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, as both the first and the second argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The request is deferred until the returned sequence is first enumerated, and its
            // exceptions surface at that point.
            api.PatchIdsClusterConfig(ClusterConfigId, IdsClusterConfig);
            // The empty sequence matches OutputType(void).
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
