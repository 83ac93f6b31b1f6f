/*
 * Defines a PowerShell cmdlet that deletes one tunnel through the connectivity API proxy. The
 * tunnel is addressed by three string ids. The base class runs the command, and this class
 * supplies the operation id, the confirmation flag, the proxy and the call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact is High, which matches PowerShell's default $ConfirmPreference, so a
    /// ShouldProcess check prompts unless the caller passes -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTunnel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTunnel : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier0Id binds from the pipeline. LocaleSvcId and TunnelId are given by name and
        /// keep the same values for every piped record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleSvcId { get; set; }

        [Parameter(Mandatory=true)]
        public string TunnelId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteTunnel";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "DELETE".Equals("get", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The argument order must match the proxy method: tier-0, then locale service, then
            // tunnel. All three are strings, so the compiler would not catch a swap.
            api.DeleteTunnel(this.Tier0Id, this.LocaleSvcId, this.TunnelId);
            yield break;
        }
    }
}
