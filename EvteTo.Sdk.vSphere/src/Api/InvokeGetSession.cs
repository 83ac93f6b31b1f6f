/*
 * Defines the Invoke-GetSession cmdlet, which calls CisSessionGet on a CisSessionApi proxy and
 * writes the returned CisSessionInfo. It takes no identifier; only the optional Server array is
 * declared.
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
    [Cmdlet("Invoke", "GetSession", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(CisSessionInfo)})]
    public class InvokeGetSession : BaseOpenApiVSphereInvokeCmdlet<CisSessionApi>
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
                return "CisSessionGet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // True, because "GET" matches "get" when case is ignored.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override CisSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new CisSessionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisSessionApi api) {
            
            // As an iterator this sends the request only on enumeration and yields exactly one
            // CisSessionInfo.
            yield return api.CisSessionGet();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
