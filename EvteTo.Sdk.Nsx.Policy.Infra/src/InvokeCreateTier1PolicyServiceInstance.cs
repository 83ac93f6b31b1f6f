/*
 * Defines the Invoke-CreateTier1PolicyServiceInstance cmdlet, which creates one
 * PolicyServiceInstance under a Tier1 locale service. The three mandatory ids and the instance
 * body are bound by PowerShell. CreateApiProxy turns the client and configuration into a
 * PolicyServiceInsertionApi. CallApiProxy hands those values, in path order, to the proxy's
 * CreateTier1PolicyServiceInstance and yields what it returns.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,  "CreateTier1PolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeCreateTier1PolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional array that ValidateNotNullOrEmpty keeps from being null or empty when given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// The only pipeline-bound parameter, so a piped string becomes Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceInstance), typeof(PolicyServiceInstanceJsonWrapper))]
        public PolicyServiceInstance PolicyServiceInstance
        {
            get; set;
        }

        /// <summary>
        /// Matches the API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateTier1PolicyServiceInstance";

        /// <summary>
        /// Always true, since || true overrides the always-false string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            {
                // client is passed twice, as both of the first two arguments, with null last.
                return new PolicyServiceInsertionApi (client, client, configuration, null);
            }
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            {
                // Runs lazily on enumeration and yields exactly one PolicyServiceInstance result.
                yield return api.CreateTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, PolicyServiceInstance);
            }
        }

    }

}
