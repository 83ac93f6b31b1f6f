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
    /// <summary>Cmdlet to invoke operation GlobalInfraDeletePolicyFirewallFloodProtectionBinding.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallFloodProtectionBinding",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi> {

        /// <summary>Operation id.</summary>
        protected override string OpenAPIOperationId {
            get {
                // The operation id names the server operation this command calls, so it must match
                // the id in the API definition.
                return "GlobalInfraDeletePolicyFirewallFloodProtectionBinding";
            }
        }

        /// <summary>
        /// Flag to disable prompting.
        /// Set value to true, if path and/or query options include all values that modify system state or data loss.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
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
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // This command uses the flood protection binding proxy, not the DNS proxy used by the
            // other commands. The same client object is passed twice, and the last argument is
            // null.
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// CmdLet Action to call API proxy Method
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The delete returns nothing to the caller and runs only when the base class
            // enumerates this method.
            api.GlobalInfraDeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
            // This line never runs, but it makes the method an iterator, so the command outputs an
            // empty sequence.
            if (false) yield return null;
        }

        /// <summary>Request parameter DomainId</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string DomainId {
            // Strings piped into the command bind here, and each one deletes the same binding id
            // under its own domain.
            get;
            set;
        }

        /// <summary>Request parameter GroupId</summary>
        [Parameter(Mandatory = true)]public string GroupId {
            get;
            set;
        }

        /// <summary>Request parameter FirewallFloodProtectionProfileBindingMapId</summary>
        [Parameter(Mandatory = true)]public string FirewallFloodProtectionProfileBindingMapId {
            get;
            set;
        }
    }
}
