/*
 * Exposes the vSphere operation that reads configuration targets as a PowerShell cmdlet that takes
 * optional cluster identifiers and an optional filter list. The base class is configured through
 * the overridden operation id, connection variable name and proxy factory. CallApiProxy sends one
 * request with Clusters and Filter and yields its result.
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
    /// Cmdlet class for the <see cref="VcenterEnvironmentBrowserConfigTargetsApi"/> API.
    /// </summary>
    [OutputType(typeof(BindingModel.VcenterEnvironmentBrowserConfigTargetsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterEnvironmentBrowserConfigTargetsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterEnvironmentBrowserConfigTargetsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterEnvironmentBrowserConfigTargetsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter takes pipeline input. If neither Clusters nor Filter is given, both are
        /// null when the request is made.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
         public System.Collections.Generic.List<string> Clusters { get; set; }

        /// <summary>
        /// Filter is a list of strings passed as the second argument to the API call. Its entries
        /// are not checked here.
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.Collections.Generic.List<string> Filter { get; set; }

        /// <summary>
        /// Returns the OpenApi operation id. 
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterEnvironmentBrowserConfigTargetsGet"; }
        }

        /// <summary>
        /// Indicates whether the CmdLet API call requires confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Yields true, since "get" and "GET" compare equal under OrdinalIgnoreCase.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName {
            // A get-only auto-property, set once by its initializer to a global-scope PowerShell
            // variable name. The same name is used by every cmdlet in these files.
            get;
        } = "global:DefaultVIServers";

        /// <summary>
        /// Creates the API proxy object. 
        /// </summary>
        protected override VcenterEnvironmentBrowserConfigTargetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterEnvironmentBrowserConfigTargetsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the actual API method. 
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterEnvironmentBrowserConfigTargetsApi api) {
            // Produces one element when the sequence is enumerated, and the call is deferred until
            // the sequence is first iterated.
            yield return api.VcenterEnvironmentBrowserConfigTargetsGet(Clusters, Filter);
        }
    }

}
