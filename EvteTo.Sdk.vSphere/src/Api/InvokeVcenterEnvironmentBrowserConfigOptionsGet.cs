/*
 * Wraps the vSphere operation that returns configuration options as a PowerShell cmdlet, with a
 * mandatory Params object and optional cluster and guest id lists. The base class receives the
 * operation id and the connection variable name. CreateApiProxy makes the API object, and
 * CallApiProxy forwards Params, Clusters and GuestIds, in that order, to one request that yields a
 * single result.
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
    /// Cmdlet class for the <see cref="VcenterEnvironmentBrowserConfigOptionsApi"/> API.
    /// </summary>
    [OutputType(typeof(BindingModel.VcenterEnvironmentBrowserConfigOptionsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterEnvironmentBrowserConfigOptionsGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterEnvironmentBrowserConfigOptionsGet : BaseOpenApiVSphereInvokeCmdlet<VcenterEnvironmentBrowserConfigOptionsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { 
            get; 
            set; 
        }

        /// <summary>
        /// This parameter is mandatory and is the only pipeline-bound one here, so piped input
        /// lands in Params rather than in either list. The JSON wrapper attribute is given the
        /// model type and its wrapper type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(BindingModel.VcenterEnvironmentBrowserConfigOptionsGetParams), typeof(BindingModel.VcenterEnvironmentBrowserConfigOptionsGetParamsJsonWrapper))]
         public BindingModel.VcenterEnvironmentBrowserConfigOptionsGetParams Params { get; set; }

        /// <summary>
        /// Clusters and GuestIds are optional and stay null when omitted, and those null values are
        /// forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
         public System.Collections.Generic.List<string> Clusters { get; set; }

        [Parameter(Mandatory=false)]
         public System.Collections.Generic.List<string> GuestIds { get; set; }

        /// <summary>
        /// Returns the OpenApi operation id. 
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "VcenterEnvironmentBrowserConfigOptionsGet"; }
        }

        /// <summary>
        /// Indicates whether the CmdLet API call requires confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            // True, because comparing "get" with "GET" while ignoring case succeeds.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:DefaultVIServers";

        /// <summary>
        /// Creates the API proxy object. 
        /// </summary>
        protected override VcenterEnvironmentBrowserConfigOptionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes the client twice and a null final argument, in the same way as the other
            // cmdlets in these files.
            return new VcenterEnvironmentBrowserConfigOptionsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the actual API method. 
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterEnvironmentBrowserConfigOptionsApi api) {
            // The call runs lazily inside the iterator. The argument order must match the API
            // method's signature: Params first, then Clusters, then GuestIds.
            yield return api.VcenterEnvironmentBrowserConfigOptionsGet(Params, Clusters, GuestIds);
        }
    }
}
