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
    /// Returns the services and tasks for which TLS manual parameters can be configured. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceTlsManualParametersServicesList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceTlsManualParametersServicesListResult))]
    public class InvokeApplianceTlsManualParametersServicesList : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsManualParametersServicesApi> {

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
        /// Operation identifier of the REST request this cmdlet sends; it must match the identifier
        /// used for this operation in the bindings.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ApplianceTlsManualParametersServicesList";
            }
        }

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" always evaluates to true, so this
        /// read-only listing reports that its ShouldProcess confirmation is suppressed, despite
        /// ConfirmImpact.High on the class.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Factory method for creating operation runtime proxy instances.
        /// </summary>
        protected override ApplianceTlsManualParametersServicesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed for both of the first two constructor arguments.
            return new ApplianceTlsManualParametersServicesApi(client, client, configuration, null);
	    }
        /// <summary>
        /// Internal method that actually calls the operation on the API proxy instance.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceTlsManualParametersServicesApi api) {
            // The request runs only when the base class enumerates this iterator, and it yields
            // exactly one result: the list of services and tasks.
            yield return api.ApplianceTlsManualParametersServicesList();
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default server connections. The
        /// "global:" scope prefix is part of the name PowerShell resolves.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
