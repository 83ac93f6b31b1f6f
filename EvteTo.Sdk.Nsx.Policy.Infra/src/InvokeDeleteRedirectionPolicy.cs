/*
 * Deletes a redirection policy inside a domain. DomainId binds from the pipeline and
 * RedirectionPolicyId is required alongside it. CallApiProxy hands both to DeleteRedirectionPolicy
 * on the PolicyServiceInsertionApi that CreateApiProxy builds from the base class's client and
 * configuration.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRedirectionPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRedirectionPolicy : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string DomainId {get; set;} = default!;

        /// <summary>
        /// Redirection Policy id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RedirectionPolicyId {get; set;} = default!;

        /// <summary>
        /// A get-only auto-property with an initializer, so each instance keeps this fixed name
        /// after construction.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        protected override string OpenAPIOperationId {
            get {
                return "DeleteRedirectionPolicy";
            }
        }

        /// <summary>
        /// The literal "get" never equals "DELETE", even ignoring case, so this always returns
        /// false.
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
            // Piped strings bind to DomainId one at a time while RedirectionPolicyId stays as
            // given on the command line, so piping several domains pairs each one with the same
            // policy ID.
            api.DeleteRedirectionPolicy(DomainId, RedirectionPolicyId);
            yield break;
            }
        }



    }
}
