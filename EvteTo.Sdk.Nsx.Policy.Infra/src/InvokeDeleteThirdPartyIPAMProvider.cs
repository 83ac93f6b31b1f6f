/*
 * Removes a third-party IPAM provider instance by its ID through PolicyIpamApi. The base class
 * builds the client with CreateApiProxy and then enumerates CallApiProxy, which makes the delete
 * call. Nothing is written to the pipeline on success.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteThirdPartyIPAMProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteThirdPartyIPAMProvider : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {

        #region OpenApiOperationHandling

        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects $null or an empty array, and the
        /// transformation attribute runs on the raw argument before that check.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string fills the provider instance ID.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string ProviderInstanceId { get; set; }

        protected override string OpenAPIOperationId => "DeleteThirdPartyIPAMProvider";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration:configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            {
                api.DeleteThirdPartyIPAMProvider(ProviderInstanceId);
            }
            yield break;
        }

        #endregion OpenApiOperationHandling

        #region ConnectionManagement
        /// <summary>
        /// The global: prefix names a PowerShell variable in global scope, not in the caller's
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion ConnectionManagement
    }
}
