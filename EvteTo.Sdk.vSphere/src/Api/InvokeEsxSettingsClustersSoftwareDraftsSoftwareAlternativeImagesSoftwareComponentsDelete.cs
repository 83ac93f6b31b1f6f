/*
 * Exposes the generated API's component delete operation as a PowerShell cmdlet. The component is
 * named by four mandatory strings: cluster, draft, image and component. The overrides give the
 * generic base cmdlet an operation id, a proxy factory and the call itself. The call returns
 * nothing, so the cmdlet writes no objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet("Invoke", "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi>
    {
        
        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects a null or empty array when the parameter is
        /// bound, so the null default only remains when the parameter is omitted.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// A piped string binds here, so each piped value supplies the cluster for one record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        [Parameter(Mandatory = true)]
        public string Image { get; set; }

        [Parameter(Mandatory = true)]
        public string Component { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete" ; }
        /// <summary>
        /// This compares two constants and is always false here, because "get" never equals
        /// "DELETE" in any casing.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE",StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// Names a variable in PowerShell's global scope; the same name is used by every cmdlet in
        /// this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance fills the first two constructor arguments.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi api)
        {
            
            // Because this is an iterator, the call runs only when the returned sequence is
            // enumerated; yield break then ends it with no items.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsDelete(Cluster, Draft, Image, Component);
            yield break;
        }



    }

}
