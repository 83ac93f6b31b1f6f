/*
 * Defines the PowerShell cmdlet Invoke-GetAccessConsolecli, which builds an
 * ApplianceAccessConsolecliApi proxy from a client and a configuration. It then yields the result
 * of that proxy's ApplianceAccessConsolecliGet call. Its overrides give the base class the
 * operation id, the proxy factory, the call itself and the name of the global default-connections
 * variable.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact.High, PowerShell prompts for confirmation under
    /// the default ConfirmPreference.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "GetAccessConsolecli",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    ), OutputType(typeof(System.Boolean))]
    public class InvokeGetAccessConsolecli : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceAccessConsolecliApi>
    {
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "ApplianceAccessConsolecliGet";  }

        /// <summary>
        /// Compares two literals while ignoring case, so this is a constant true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.ApplianceAccessConsolecliApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            var apiProxy = new EvteTo.Bindings.vSphere.Api.ApplianceAccessConsolecliApi(client, client, configuration, null);
            return apiProxy;
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceAccessConsolecliApi api)
        {
            // As an iterator, this sends no request until the caller enumerates the sequence,
            // which then holds exactly one item.
            yield return api.ApplianceAccessConsolecliGet();
        }
    }
}
