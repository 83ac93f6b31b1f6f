/*
 * Exposes the generated API's component set operation as a PowerShell cmdlet. The component is
 * addressed by four mandatory identifiers: cluster, draft, image and component. An optional Body
 * string is also forwarded. The iterator performs the call and yields nothing, matching the void
 * output type. The server selection, operation id and proxy factory follow the same pattern as the
 * delete cmdlet.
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
    [Cmdlet("Invoke", "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi>
    {
        
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))][ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Bound from the pipeline, so each piped cluster string applies the same Body to that
        /// cluster's component.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        [Parameter(Mandatory = true)]
        public string Image { get; set; }

        [Parameter(Mandatory = true)]
        public string Component { get; set; }

        /// <summary>
        /// Not mandatory, so Body stays null when omitted and is forwarded to the API as null
        /// without any check here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Body { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet" ; }
        /// <summary>
        /// Always false, because "get" never matches "PUT" regardless of case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT",StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the same client for two arguments and passes null as the fourth, as every
            // sibling cmdlet does.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi api)
        {
            
            // Runs only when the sequence is enumerated; the arguments go in fixed order, with
            // Body last.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsSet(Cluster, Draft, Image, Component, Body);
            yield break;
        }



    }

}
