/*
 * Wraps the ApplianceUpdateStagedGet operation as Invoke-GetUpdateStaged, declared to output
 * ApplianceUpdateStagedInfo. It mirrors the create-session cmdlet, with the same Server parameter
 * and default-connections variable. Only its operation id, proxy type and call differ, and the
 * generic base cmdlet uses them through these overrides.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetUpdateStaged", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(ApplianceUpdateStagedInfo) })]
    public class InvokeGetUpdateStaged : BaseOpenApiVSphereInvokeCmdlet<ApplianceUpdateStagedApi>
    {
        #region InvokeParameters
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion

        #region Overrides
        protected override string OpenAPIOperationId
        {
            get { return "ApplianceUpdateStagedGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares "get" with "GET" ignoring case, so this always returns true, unlike the
                // create-session cmdlet's comparison with "POST".
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override ApplianceUpdateStagedApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two constructor arguments, and null as the
            // last.
            return new ApplianceUpdateStagedApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceUpdateStagedApi api)
        {
            yield return api.ApplianceUpdateStagedGet();
        }
        #endregion

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
