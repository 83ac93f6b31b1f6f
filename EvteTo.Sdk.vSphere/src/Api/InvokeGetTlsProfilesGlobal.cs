using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Get global TLS settings for the appliance. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTlsProfilesGlobal", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceTlsProfilesGlobalInfo))]
    public class InvokeGetTlsProfilesGlobal : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsProfilesGlobalApi> {

        /// <summary>
        /// The vCenter Server systems on which the operation is executed
        /// </summary>
        /// <remarks>
        /// The Server property can be bound by property name. For example,
        /// where the applicable objects have a valid Server property, the
        /// Server parameter can be bound using the following statement:
        /// `Select-Object -Property Server | Get-Foo`
        /// </remarks>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The operation identifier differs from the cmdlet name "GetTlsProfilesGlobal". Lookups
        /// that go by operation must use "ApplianceTlsProfilesGlobalGet".
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ApplianceTlsProfilesGlobalGet";
            }
        }

        /// <summary>
        /// The case-insensitive comparison always evaluates to true, so reading the global setting
        /// reports that its ShouldProcess confirmation is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Factory method for creating operation runtime proxy instances.
        /// </summary>
        protected override ApplianceTlsProfilesGlobalApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed for both of the first two constructor arguments.
            return new ApplianceTlsProfilesGlobalApi(client, client, configuration, null);
	    }
        /// <summary>
        /// Internal method that actually calls the operation on the API proxy instance.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceTlsProfilesGlobalApi api) {
            // The request takes no arguments and yields exactly one global info object, once the
            // base class enumerates this iterator.
            yield return api.ApplianceTlsProfilesGlobalGet();
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default server connections. The
        /// "global:" scope prefix is part of the name PowerShell resolves.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
