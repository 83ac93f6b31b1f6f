/*
 * Exposes the generated API's component get operation as a PowerShell cmdlet, reading one
 * component named by cluster, draft, image and component. The base cmdlet receives an operation
 * id, a proxy factory and an iterator that yields the API's single result, declared as
 * EsxSettingsComponentInfo. The four identifiers pass unchanged and in fixed order to the API
 * method.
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
    [Cmdlet("Invoke", "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsComponentInfo))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi>
    {
        
        /// <summary>
        /// When given, this may not be null or an empty array; the transformation attribute is
        /// applied to the value first.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Accepts pipeline input, so piping several cluster strings issues one get per cluster
        /// with the same draft, image and component.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        [Parameter(Mandatory = true)]
        public string Image { get; set; }

        [Parameter(Mandatory = true)]
        public string Component { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet" ; }
        /// <summary>
        /// Always true, since "get" equals "GET" when case is ignored; the Delete and Set cmdlets
        /// get false from the same comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET",StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built the same way as in the sibling cmdlets, so proxy setup does not vary by
            // operation.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi api)
        {
            
            // Yields exactly one item, the API result, once enumeration starts; a null result is
            // not filtered out here.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsGet(Cluster, Draft, Image, Component);
        }



    }

}
