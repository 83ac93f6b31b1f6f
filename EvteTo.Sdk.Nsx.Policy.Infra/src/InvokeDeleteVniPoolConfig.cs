/*
 * Defines a PowerShell cmdlet that deletes one VNI pool configuration, chosen by its id, through
 * the connectivity API proxy. The base class drives the command, and this class supplies the
 * operation id and the single delete call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVniPoolConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVniPoolConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// This parameter is optional, but when it is given, PowerShell rejects a null or empty
        /// array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string VniPoolId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteVniPoolConfig";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // This evaluates to false, so ShouldProcess stays active for this High-impact
                // delete.
                return "DELETE".Equals("get", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The 'global:' prefix ties the variable name to PowerShell's global scope, and every
        /// cmdlet in this namespace uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // No response object is produced, which matches OutputType(void). The call runs only
            // when the returned sequence is enumerated.
            api.DeleteVniPoolConfig(this.VniPoolId);
            yield break;
        }
    }
}
