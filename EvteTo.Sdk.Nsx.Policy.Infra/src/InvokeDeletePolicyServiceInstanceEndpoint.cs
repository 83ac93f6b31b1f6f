/*
 * Deletes one endpoint of a service instance, addressed by four IDs that lead from the tier-0
 * gateway down through the locale service and the service instance to the endpoint. The cmdlet
 * gives OpenApiInvokeCmdlet2 only metadata and two hooks. CreateApiProxy wraps the client and
 * configuration it receives in a PolicyServiceInsertionApi, and CallApiProxy passes the four IDs
 * to DeletePolicyServiceInstanceEndpoint.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// tier-0 id
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Tier0Id {get; set;} = default!;

        /// <summary>
        /// locale-service id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LocaleServiceId {get; set;} = default!;

        /// <summary>
        /// Service-instance id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceInstanceId {get; set;} = default!;

        /// <summary>
        /// LBService-Instance-Endpoint id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ServiceInstanceEndpointId {get; set;} = default!;

        /// <summary>
        /// The global: scope prefix makes this name refer to a session-wide variable rather than
        /// one local to a script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";



        protected override string OpenAPIOperationId {
            get {
                return "DeletePolicyServiceInstanceEndpoint";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            {
            // Argument order must match the binding's signature: tier-0, locale service, service
            // instance, then endpoint. All four are plain strings, so a swap still compiles.
            api.DeletePolicyServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            yield break;
            }
        }



    }
}
