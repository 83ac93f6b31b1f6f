/*
 * Lists the components removed from one ESXi host, exposed as a PowerShell cmdlet that declares a
 * Dictionary of component name to EsxSettingsComponentInfo as output. The base builds the proxy
 * via CreateApiProxy and enumerates CallApiProxy, which calls the list operation once for the
 * bound Host. A separate cmdlet in the same namespace uses the same API type to get a single
 * component.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Get the details of the removed components on the ESXi host
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostSoftwareRemovedComponents", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, EsxSettingsComponentInfo>))]
    public class InvokeListHostSoftwareRemovedComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareRemovedComponentsApi> {
        /// <summary>
        /// Optional array of servers; ValidateNotNullOrEmpty blocks a null or empty value when one
        /// is given.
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
        protected override string OpenAPIOperationId {
            get {
                return "EsxSettingsHostsSoftwareRemovedComponentsList";
            }
        }
        /// <summary>
        /// Yields true, since the ordinal case-insensitive match of "get" and "GET" succeeds.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override EsxSettingsHostsSoftwareRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client is supplied for both of the first two parameters, followed by the
            // configuration and null.
            return new EsxSettingsHostsSoftwareRemovedComponentsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareRemovedComponentsApi api) {
            // The whole response is yielded as one item, not split into separate entries.
            yield return api.EsxSettingsHostsSoftwareRemovedComponentsList(Host);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
