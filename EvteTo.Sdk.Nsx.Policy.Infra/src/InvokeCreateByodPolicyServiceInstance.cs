/*
 * Defines the PowerShell cmdlet Invoke-CreateByodPolicyServiceInstance, which sends one service
 * instance object to the CreateByodPolicyServiceInstance operation of PolicyServiceInsertionApi.
 * The overrides serve the base class OpenApiInvokeCmdlet2. CreateApiProxy builds the proxy from a
 * client and a configuration. CallApiProxy then uses that proxy to forward the three identifiers
 * and the body in a single call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// SupportsShouldProcess makes PowerShell add -WhatIf and -Confirm to this cmdlet, and
    /// ConfirmImpact is set to High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InvokeCreateByodPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region Properties

        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind to Tier0Id, but LocaleServiceId,
        /// ServiceInstanceId and the body remain mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ByodPolicyServiceInstance), typeof(ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }

        #endregion


        #region OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> Implementation

        protected override string OpenAPIOperationId => "CreateByodPolicyServiceInstance";


        /// <summary>
        /// The trailing || true makes this property always true, whatever the case-insensitive
        /// comparison of the two literals returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Because this method is an iterator, the call runs only when the sequence is
            // enumerated, and it yields exactly one result.
            yield return   api.CreateByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        #endregion
    }
}
