/*
 * Defines the Invoke-DeleteByodPolicyServiceInstance cmdlet, which deletes one BYOD policy service
 * instance under a Tier0 locale service. PowerShell binds three mandatory ids. CreateApiProxy
 * builds a PolicyServiceInsertionApi, and CallApiProxy issues the delete and yields nothing.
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
    /// <summary>
    /// OutputType void matches CallApiProxy, which produces an empty sequence.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,  "DeleteByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteByodPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// Piped strings bind to Tier0Id, the sole ValueFromPipeline parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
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

        protected override string OpenAPIOperationId => "DeleteByodPolicyServiceInstance";

        /// <summary>
        /// Always false, because "get" never equals "DELETE", and no || true follows it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            {
                return new PolicyServiceInsertionApi (client, client, configuration, null);
            }
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            {
                // Inside an iterator, the delete runs only when enumeration begins; the return
                // value is not used.
                api.DeleteByodPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
                // Ends the sequence right after the delete, so enumeration yields zero items.
                yield break;
            }
        }

    }

}
