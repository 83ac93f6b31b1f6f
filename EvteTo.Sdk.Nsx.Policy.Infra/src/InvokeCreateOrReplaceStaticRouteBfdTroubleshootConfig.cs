/*
 * Defines a PowerShell cmdlet that sends a static-route BFD troubleshoot config for a Tier0Id to
 * PolicyConnectivityApi.CreateOrReplaceStaticRouteBfdTroubleshootConfig. Unlike the id-only
 * cmdlets, it also forwards an optional Override flag. The base class drives proxy creation
 * through CreateApiProxy and the request through CallApiProxy.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceStaticRouteBfdTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High )]
    [OutputType(typeof(StaticRouteBfdTroubleshootConfig))]
    public class InvokeCreateOrReplaceStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(StaticRouteBfdTroubleshootConfig), typeof(StaticRouteBfdTroubleshootConfigJsonWrapper))]
        public StaticRouteBfdTroubleshootConfig StaticRouteBfdTroubleshootConfig { get; set; }

        /// <summary>
        /// Nullable, so omitting it leaves null, which is passed straight to the API call.
        /// Supplying $true or $false passes that value instead.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceStaticRouteBfdTroubleshootConfig";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Constant true, because the string test is false and is ORed with the literal
                // true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true
                    ;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Deferred to enumeration. Here the body comes before Override, and there is no second
            // id.
            yield return api.CreateOrReplaceStaticRouteBfdTroubleshootConfig(Tier0Id, StaticRouteBfdTroubleshootConfig, Override);
        }

        /// <summary>
        /// A global-scope PowerShell variable path that is handed to the base class by name.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
