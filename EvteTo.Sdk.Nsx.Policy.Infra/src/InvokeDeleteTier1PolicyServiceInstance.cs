/*
 * Deletes a Tier1 policy service instance, addressed by a Tier1 id, a locale service id and a
 * service instance id, through the policy service-insertion API proxy. The class binds the three
 * mandatory ids, names the operation and builds the proxy. It then makes one delete call that
 * writes nothing to the pipeline.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1PolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1PolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        protected override string OpenAPIOperationId => "DeleteTier1PolicyServiceInstance";

        /// <summary>
        /// Both operands are literals, so the comparison is false whatever the request.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyServiceInsertionApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the delete runs only once the returned sequence is
        /// enumerated, and that sequence is always empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            api.DeleteTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            yield break;
        }

        /// <summary>
        /// The global: prefix puts the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
}
