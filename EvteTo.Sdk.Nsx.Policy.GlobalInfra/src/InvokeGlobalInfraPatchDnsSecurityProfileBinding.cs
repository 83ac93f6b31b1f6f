using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>Cmdlet to invoke operation GlobalInfraPatchDnsSecurityProfileBinding.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDnsSecurityProfileBinding",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDnsSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {

        /// <summary>Operation id.</summary>
        protected override string OpenAPIOperationId {
            get {
                // The operation id names the server operation this command calls, so it must match
                // the id in the API definition.
                return "GlobalInfraPatchDnsSecurityProfileBinding";
            }
        }

        /// <summary>
        /// Flag to disable prompting.
        /// Set value to true, if path and/or query options include all values that modify system state or data loss.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // This always returns true because of "|| true", so even this state-changing patch
                // runs without a confirmation prompt.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>Connection(s) to server(s).</summary>
        [ServerByNameTransformation(typeof(NsxServer))] [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// The default connection variable name(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// CmdLet Function to create API Proxy object
      /// </summary>
      /// <param name="client">ApiClient object</param>
      /// <param name="configuration">ReadableConfiguration object</param>
      /// <returns>Api proxy object</returns>
        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed for both client arguments, and the last argument is
            // null.
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// CmdLet Action to call API proxy Method
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The patch result is not returned to the caller. The request goes out only when the
            // base class enumerates this method.
            api.GlobalInfraPatchDnsSecurityProfileBinding(DomainId, GroupId, DnsSecurityProfileBindingMapId, DnsSecurityProfileBindingMap);
            // This line never runs, but it makes the method an iterator. The call above is
            // therefore deferred, and the method yields an empty sequence.
            if (false) yield return null;
        }

        /// <summary>Request parameter DomainId</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string DomainId {
            // Strings piped into the command bind here, so each one applies the same body to the
            // same group and map id in that domain.
            get;
            set;
        }

        /// <summary>Request parameter GroupId</summary>
        [Parameter(Mandatory = true)]public string GroupId {
            get;
            set;
        }

        /// <summary>Request parameter DnsSecurityProfileBindingMapId</summary>
        [Parameter(Mandatory = true)]public string DnsSecurityProfileBindingMapId {
            get;
            set;
        }

        /// <summary>Request parameter DnsSecurityProfileBindingMap</summary>
        [Parameter(Mandatory = true)][JsonWrapperTransformation(typeof(DnsSecurityProfileBindingMap), typeof(DnsSecurityProfileBindingMapJsonWrapper))]public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap {
            // The JSON wrapper transformation lets this parameter accept JSON input as well as a
            // typed object.
            get;
            set;
        }
    }
}
