/*
 * Defines the Invoke-CreateTier1ByodPolicyServiceInstance cmdlet, which creates one
 * ByodPolicyServiceInstance under a Tier1 locale service. PowerShell binds three mandatory ids and
 * the instance body. CreateApiProxy builds a PolicyServiceInsertionApi from the supplied client
 * and configuration. CallApiProxy forwards Tier1Id, LocaleServiceId, ServiceInstanceId and the
 * body to the proxy's method of the same name and yields its single result.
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
    [Cmdlet(VerbsLifecycle.Invoke,  "CreateTier1ByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InvokeCreateTier1ByodPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Not mandatory; when supplied, a null or empty array fails validation before the cmdlet
        /// runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// A piped string binds to Tier1Id; the other ids must be named.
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
        [JsonWrapperTransformation(typeof(ByodPolicyServiceInstance), typeof(ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance
        {
            get; set;
        }

        /// <summary>
        /// Names the same operation that CallApiProxy invokes on the proxy.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateTier1ByodPolicyServiceInstance";

        /// <summary>
        /// Evaluates to true regardless of the comparison, because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            {
                return new PolicyServiceInsertionApi (client, client, configuration, null);
            }
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            {
                // Deferred iterator: the call happens on enumeration and produces one item.
                yield return api.CreateTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
            }
        }

    }

}
