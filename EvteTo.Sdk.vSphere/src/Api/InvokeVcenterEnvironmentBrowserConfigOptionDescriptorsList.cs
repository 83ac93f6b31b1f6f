/*
 * Exposes one vSphere REST operation as a PowerShell cmdlet that lists configuration option
 * descriptors, optionally narrowed to a set of cluster identifiers. The generic base class
 * receives the operation id, the connection variable name and a proxy factory. CreateApiProxy
 * builds the API object from a client and a configuration. CallApiProxy then makes one request
 * with Clusters and yields its single result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using BindingModel = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>
    /// Cmdlet class for the <see cref="VcenterEnvironmentBrowserConfigOptionDescriptorsApi"/> API.
    /// </summary>
    [OutputType(typeof(BindingModel.VcenterEnvironmentBrowserConfigOptionDescriptorsListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterEnvironmentBrowserConfigOptionDescriptorsList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterEnvironmentBrowserConfigOptionDescriptorsList : BaseOpenApiVSphereInvokeCmdlet<VcenterEnvironmentBrowserConfigOptionDescriptorsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter is optional and can be bound from the pipeline. When nothing is bound it
        /// stays null, and that null is passed straight to the API call.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
         public System.Collections.Generic.List<string> Clusters { get; set; }

        /// <summary>
        /// Returns the OpenApi operation id. 
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterEnvironmentBrowserConfigOptionDescriptorsList"; }
        }

        /// <summary>
        /// Indicates whether the CmdLet API call requires confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Evaluates to true, because the ordinal case-insensitive comparison matches "get"
            // with "GET".
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        /// <summary>
        /// Creates the API proxy object. 
        /// </summary>
        protected override VcenterEnvironmentBrowserConfigOptionDescriptorsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both of the first two arguments, and the last
            // argument is null.
            return new VcenterEnvironmentBrowserConfigOptionDescriptorsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the actual API method. 
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterEnvironmentBrowserConfigOptionDescriptorsApi api) {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated. It produces exactly one element, the call's result.
            yield return api.VcenterEnvironmentBrowserConfigOptionDescriptorsList(Clusters);
        }
    }
}
