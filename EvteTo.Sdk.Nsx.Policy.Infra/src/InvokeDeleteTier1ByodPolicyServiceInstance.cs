/*
 * Removes one Tier1 Byod policy service instance, identified by three ids, through the policy
 * service-insertion API proxy. PowerShell binds the three mandatory ids, and CallApiProxy passes
 * them to a single delete request that yields no objects.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1ByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1ByodPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// A server array that is passed explicitly may not be null or empty, but the parameter can
        /// be left out because it is optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this id, while the other two ids must still be supplied as named
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        protected override string OpenAPIOperationId => "DeleteTier1ByodPolicyServiceInstance";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client object is passed as both of the first two constructor arguments, and
        /// null is passed as the last.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyServiceInsertionApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            api.DeleteTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
}
