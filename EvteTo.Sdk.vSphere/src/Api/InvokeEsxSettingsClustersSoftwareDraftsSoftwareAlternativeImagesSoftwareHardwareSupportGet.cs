/*
 * Defines a PowerShell cmdlet that reads the hardware support settings of one alternative image
 * inside a cluster's software draft and writes an EsxSettingsHardwareSupportInfo object.
 * PowerShell first binds Server, Cluster, Draft and Image. The base cmdlet class then builds the
 * API proxy through CreateApiProxy and enumerates CallApiProxy, which yields the result of the
 * REST call. Cluster can come from the pipeline, so each piped string triggers its own call, and
 * every call reuses the same Draft and Image.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;

namespace  EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// SupportsShouldProcess lets the cmdlet accept -WhatIf and -Confirm. ConfirmImpact High meets
    /// PowerShell's default ConfirmPreference of High.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet", SupportsShouldProcess = true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(
        typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo)
    )]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi>
    {
        /// <summary>
        /// This parameter is optional. The validation rejects a null or empty array, so leaving the
        /// parameter out is not the same as passing an empty one.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(ValueFromPipeline = true , Mandatory = true)]
        public System.String Cluster { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Draft { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        protected override string OpenAPIOperationId
        {
            // Specifies the OpenAPI operation id for this cmdlet.
            get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet"; }
        }
        /// <summary>
        /// The comparison ignores case, so "get" against "GET" is true and this read operation
        /// reports suppression as on.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Suppresses the module internal confirmation mechanism. Unused operations need to suppress the module internal confirmation mechanism so that PowerShell will not confirm that required parameters, which are never utilized, were not set.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi api)
        {
            // This is an iterator, so the REST call runs only when the base class enumerates the
            // sequence. It then yields exactly one result object.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportGet(Cluster,  Draft,  Image);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
