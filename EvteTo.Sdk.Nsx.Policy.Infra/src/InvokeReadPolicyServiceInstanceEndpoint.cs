/*
 * Defines a PowerShell cmdlet that fetches one service instance endpoint, addressed by four path
 * ids, from the NSX Policy service insertion API. The generic base class does the work. It reads
 * the overrides here to get the connections variable and operation id, builds a
 * PolicyServiceInsertionApi through CreateApiProxy, then enumerates CallApiProxy to get the single
 * result. All four ids are mandatory and go straight into the request, so each must be bound
 * before the call.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeReadPolicyServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// <para type="description">NSX Target Machine.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The path variable Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
         public string Tier0Id { get; set; }
        /// <summary>
        /// The path variable LocaleServiceId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string LocaleServiceId { get; set; }
        /// <summary>
        /// The path variable ServiceInstanceId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string ServiceInstanceId { get; set; }
        /// <summary>
        /// The path variable ServiceInstanceEndpointId.
        /// </summary>
        [Parameter(Mandatory = true)]
         public string ServiceInstanceEndpointId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "ReadPolicyServiceInstanceEndpoint";
        }

        protected override bool SuppressShouldProcess
        {
            // Always true: the case-insensitive comparison of "get" with "GET" already matches,
            // and the trailing || true would make it true anyway.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and a fresh
            // proxy is built from whatever client and configuration the base class supplies.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Because this is an iterator, the request is sent only when the base class starts
            // enumerating, and one item is produced. Tier0Id, which can be bound from the
            // pipeline, is the first path argument.
            yield return api.ReadPolicyServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
        }

    }
}
