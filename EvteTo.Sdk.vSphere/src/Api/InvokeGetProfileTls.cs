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
    /// Retrieve the TLS configuration with the specified name. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetProfileTls", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceTlsProfilesInfo))]
    public class InvokeGetProfileTls : BaseOpenApiVSphereInvokeCmdlet<ApplianceTlsProfilesApi> {

        /// <summary>
        /// Identifier of the requested TLS configuration
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Profile {get; set; }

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
        /// The operation identifier differs from the cmdlet name "GetProfileTls". Lookups that go
        /// by operation must use "ApplianceTlsProfilesGet", not the cmdlet name.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ApplianceTlsProfilesGet";
            }
        }

        /// <summary>
        /// The case-insensitive comparison always evaluates to true, so this read of a single
        /// profile reports that its ShouldProcess confirmation is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET",StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Factory method for creating operation runtime proxy instances.
        /// </summary>
        protected override ApplianceTlsProfilesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance is passed for both of the first two constructor arguments.
            return new ApplianceTlsProfilesApi(client, client, configuration, null);
	    }
        /// <summary>
        /// Internal method that actually calls the operation on the API proxy instance.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceTlsProfilesApi api) {
            // Profile is mandatory and can come from the pipeline, so piping several names sends
            // one request per bound value, each yielding a single profile info object.
            yield return api.ApplianceTlsProfilesGet(Profile);
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default server connections. The
        /// "global:" scope prefix is part of the name PowerShell resolves.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
