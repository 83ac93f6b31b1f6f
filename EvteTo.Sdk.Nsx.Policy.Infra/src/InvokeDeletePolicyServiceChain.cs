/*
 * Deletes one NSX Policy service chain by its ID through a PowerShell cmdlet built on a generic
 * OpenAPI invoke base class. The class hands the base class an operation name, a
 * default-connections variable name, a factory for PolicyServiceInsertionApi and a call hook. The
 * hook sends the ID to DeletePolicyServiceChain and writes nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using Client = EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyServiceChain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceChain : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Service chain ID
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string ServiceChainId {get; set;} = default!;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        protected override string OpenAPIOperationId {
            get {
                return "DeletePolicyServiceChain";
            }
        }

        /// <summary>
        /// Compares the literal "get" with "DELETE", so this is always false and confirmation is
        /// never suppressed here.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            {
            api.DeletePolicyServiceChain(ServiceChainId);
            // The iterator yields no items, so nothing reaches the pipeline; the delete runs only
            // once the returned sequence is enumerated.
            yield break;
            }
        }



    }
}
