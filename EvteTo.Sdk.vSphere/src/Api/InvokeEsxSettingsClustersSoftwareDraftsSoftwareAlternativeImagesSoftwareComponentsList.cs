/*
 * Exposes the generated API's component list operation as a PowerShell cmdlet for one alternative
 * image, which is named by cluster, draft and image. The API result is passed on as a single
 * pipeline item, which the declared output type describes as a dictionary of
 * EsxSettingsComponentInfo keyed by string. Apart from its operation id and call, it mirrors the
 * get cmdlet.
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
    [Cmdlet("Invoke", "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary< string, EsxSettingsComponentInfo>))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi>
    {
        
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Pipeline input binds to Cluster, so piping two cluster names yields two listings for the
        /// same draft and image.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        /// <summary>
        /// Image is the narrowest key here; there is no Component parameter because the whole image
        /// is listed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Image { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList" ; }
        /// <summary>
        /// Evaluates to true, because "get" and "GET" match under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET",StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// This is the same global variable name the other cmdlets in this group use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi api)
        {
            
            // Yields the API's return value as one item rather than yielding its entries one by
            // one.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsList(Cluster, Draft, Image);
        }



    }

}
