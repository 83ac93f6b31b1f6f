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
    /// Starts a task to set TLS parameters of a service 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceTlsManualParametersServicesSetTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeApplianceTlsManualParametersServicesSetTask : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsManualParametersServicesApi> {

        /// <summary>
        /// Name of the service
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Service {get; set; }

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
        /// Specification for setting TLS parameters for a service
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceTlsManualParametersServicesSetTaskRequest), typeof(ApplianceTlsManualParametersServicesSetTaskRequestJsonWrapper))]
        public ApplianceTlsManualParametersServicesSetTaskRequest ApplianceTlsManualParametersServicesSetTaskRequest { get; set; }

        /// <summary>
        /// Operation identifier of the set-task request. It must match the bindings' identifier for
        /// this service-level update.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ApplianceTlsManualParametersServicesSetTask";
            }
        }

        /// <summary>
        /// "get" never equals "PUT", even ignoring case, so this is always false. ShouldProcess
        /// therefore stays in effect, and with ConfirmImpact.High a confirmation prompt is expected
        /// before the change is sent.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PUT",StringComparison.OrdinalIgnoreCase);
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
            // Service can come from the pipeline, and each bound value reaches this call, which
            // sends the shared request body. The result is yielded as a string, per the OutputType
            // of this cmdlet.
            yield return api.ApplianceTlsManualParametersServicesSetTask(Service, ApplianceTlsManualParametersServicesSetTaskRequest);
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default server connections. The
        /// "global:" scope prefix is part of the name PowerShell resolves.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
