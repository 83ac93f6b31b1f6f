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
    /// Run a Task to set global TLS settings for the appliance. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetProfilesGlobalAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeSetProfilesGlobalAsync : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsProfilesGlobalApi> {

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
        /// The configuration to be set
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceTlsProfilesGlobalSetSpec), typeof(ApplianceTlsProfilesGlobalSetSpecJsonWrapper))]
        [Alias(new string[] {"TlsProfilesGlobalSetSpec"})]
        public ApplianceTlsProfilesGlobalSetSpec ApplianceTlsProfilesGlobalSetSpec { get; set; }

        /// <summary>
        /// The operation identifier differs from the cmdlet name "SetProfilesGlobalAsync". Lookups
        /// that go by operation must use "ApplianceTlsProfilesGlobalSetTask".
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ApplianceTlsProfilesGlobalSetTask";
            }
        }

        /// <summary>
        /// "get" never equals "PUT", even ignoring case, so this is always false. ShouldProcess
        /// therefore stays in effect for this change to the appliance-wide setting, and with
        /// ConfirmImpact.High a confirmation prompt is expected.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PUT",StringComparison.OrdinalIgnoreCase);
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
            // The spec is mandatory and can come from the pipeline, either as an object or through
            // the JSON wrapper transformation, so each piped spec sends its own set request. The
            // result is yielded as a string, per the OutputType of this cmdlet.
            yield return api.ApplianceTlsProfilesGlobalSetTask(ApplianceTlsProfilesGlobalSetSpec);
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default server connections. The
        /// "global:" scope prefix is part of the name PowerShell resolves.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
