/*
 * Defines the Invoke-DeleteSession cmdlet, which calls CisSessionDelete on a CisSessionApi proxy
 * with no arguments and writes nothing. Only the optional Server parameter is declared, so no
 * value binds from the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet("Invoke", "DeleteSession", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteSession : BaseOpenApiVSphereInvokeCmdlet<CisSessionApi>
    {
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "CisSessionDelete";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false: "get" does not equal "DELETE" under OrdinalIgnoreCase.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override CisSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new CisSessionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisSessionApi api) {
            
            // Runs only once the caller enumerates CallApiProxy. The sequence then ends empty,
            // matching the void OutputType.
            api.CisSessionDelete();
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
