/*
 * Deletes one endpoint of a Tier1 policy service instance, reached through a Tier1 id, a locale
 * service id, a service instance id and an endpoint id, all of them mandatory. CreateApiProxy
 * builds the service-insertion API proxy. The four bound values go to it unchanged and in that
 * order, and the cmdlet emits no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds the WhatIf and Confirm common parameters to this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1PolicyServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1PolicyServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1Id is the only parameter that accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId {get; set;}

        protected override string OpenAPIOperationId => "DeleteTier1PolicyServiceInstanceEndpoint";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyServiceInsertionApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // All four ids are plain strings, so swapping two of them still compiles but targets a
            // different resource path.
            api.DeleteTier1PolicyServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
}
