/*
 * Deletes a service profile that belongs to a service reference. ServiceReferenceId can come from
 * the pipeline, and ServiceProfileId must be supplied directly. Both go unchanged to
 * DeletePolicyServiceProfile on the PolicyServiceInsertionApi built in CreateApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyServiceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceProfile : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects a null value or an empty array.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Service-Reference id
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string ServiceReferenceId {get; set;} = default!;

        /// <summary>
        /// Service-Profile id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceProfileId {get; set;} = default!;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        /// <summary>
        /// Kept equal to the name of the API method called in CallApiProxy, so the two stay in step
        /// if either changes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeletePolicyServiceProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Written as an iterator, so nothing in the body, including the delete request, runs until
        /// the returned sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            {
            api.DeletePolicyServiceProfile(ServiceReferenceId, ServiceProfileId);
            yield break;
            }
        }



    }
}
