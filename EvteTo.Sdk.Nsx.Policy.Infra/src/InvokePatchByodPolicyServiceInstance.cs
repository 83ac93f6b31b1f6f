/*
 * Sends the bound ByodPolicyServiceInstance object to the PatchByodPolicyServiceInstance API
 * method for the instance named by a tier-0 ID, locale-service ID and service-instance ID. The
 * cmdlet writes nothing back. As with the list cmdlets, the base class builds the API proxy
 * through CreateApiProxy and then enumerates CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "PatchByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchByodPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        /// The argument passes through JsonWrapperTransformation, given the model type and its JSON
        /// wrapper type, before it is bound to this property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ByodPolicyServiceInstance), typeof(ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchByodPolicyServiceInstance"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" compared with "PATCH" is false, but the "|| true" operand still makes the result
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true /* always non-read-only for Invoke-* cmdlets */; } }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // This runs on the first MoveNext of the enumerator, so any exception from the call
            // surfaces during enumeration.
            api.PatchByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
            // Ends the sequence with no items, which matches the OutputType of void.
            yield break;
        }
    }
}
