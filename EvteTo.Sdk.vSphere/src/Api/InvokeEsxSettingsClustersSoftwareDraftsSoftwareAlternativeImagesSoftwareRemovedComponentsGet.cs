/*
 * Defines a PowerShell cmdlet that reads one Component entry from the removed components of an
 * alternative image in a cluster's software draft. It writes an EsxSettingsComponentInfo object.
 * After binding, the base class builds the proxy through CreateApiProxy and enumerates
 * CallApiProxy. CallApiProxy passes Cluster, Draft, Image and Component to the Get call and yields
 * its result. Cluster comes from the pipeline when piped, so each cluster name gives one call and
 * one output object.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;

namespace  EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// SupportsShouldProcess lets the cmdlet accept -WhatIf and -Confirm. ConfirmImpact High meets
    /// PowerShell's default ConfirmPreference of High, even though this cmdlet only reads.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet", SupportsShouldProcess = true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(
        typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo)
    )]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi>
    {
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

        /// <summary>
        /// This names the single entry to fetch. It is passed as the fourth argument of the Get
        /// call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Component { get; set; }

        protected override string OpenAPIOperationId
        {
            // Specifies the OpenAPI operation id for this cmdlet.
            get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet"; }
        }
        /// <summary>
        /// The comparison ignores case, so "get" against "GET" is true and suppression is reported
        /// as on for this read.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Suppresses the module internal confirmation mechanism. Unused operations need to suppress the module internal confirmation mechanism so that PowerShell will not confirm that required parameters, which are never utilized, were not set.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi api)
        {
            // Because this is an iterator, the call is deferred until the base class enumerates
            // it. It then yields exactly one object, the call's return value.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsGet(Cluster,  Draft,  Image,  Component);
        }

        /// <summary>
        /// Gives the base class the scoped PowerShell variable name global:DefaultVIServers for
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
