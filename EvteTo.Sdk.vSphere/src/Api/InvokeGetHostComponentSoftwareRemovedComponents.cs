using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Get details about a specific component that is removed from the ESXi host
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostComponentSoftwareRemovedComponents", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsComponentInfo))]
    public class InvokeGetHostComponentSoftwareRemovedComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareRemovedComponentsApi> {
        /// <summary>
        /// Server names are converted to VIServer objects. ValidateNotNullOrEmpty rejects an empty
        /// array, so omit the parameter instead.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the host for which list of removed components have to be queried
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Host { get; set; }

        /// <summary>
        /// Name of component for which detailed information need to be queried
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Component { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "EsxSettingsHostsSoftwareRemovedComponentsGet";
            }
        }
        /// <summary>
        /// This is always true ("get" equals "GET" ignoring case), so confirmation is suppressed
        /// even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override EsxSettingsHostsSoftwareRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EsxSettingsHostsSoftwareRemovedComponentsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Only Host comes from the pipeline, so piping several hosts reuses the same Component
        /// name for each. The call is deferred until the base class enumerates it.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareRemovedComponentsApi api) {
            yield return api.EsxSettingsHostsSoftwareRemovedComponentsGet(Host, Component);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
