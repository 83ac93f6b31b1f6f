/*
 * Defines a PowerShell cmdlet that runs the RemovedComponents Delete operation for one Component
 * of an alternative image in a cluster's software draft. It writes no output. Once Server,
 * Cluster, Draft, Image and Component are bound, the base class creates the proxy through
 * CreateApiProxy and enumerates CallApiProxy, which makes the single delete call. Cluster accepts
 * pipeline input, so each piped cluster name runs one delete with the same Draft, Image and
 * Component.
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
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete", SupportsShouldProcess = true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(
        typeof(void)
    )]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Each piped string binds here. The other mandatory values are shared across all piped
        /// clusters.
        /// </summary>
        [System.Management.Automation.Parameter(ValueFromPipeline = true , Mandatory = true)]
        public System.String Cluster { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Draft { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        /// <summary>
        /// This is the fourth path argument of the delete call. It is required in addition to
        /// Cluster, Draft and Image.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Component { get; set; }

        protected override string OpenAPIOperationId
        {
            // Specifies the OpenAPI operation id for this cmdlet.
            get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete"; }
        }
        /// <summary>
        /// This compares "get" with "DELETE". They never match, so the property returns false and
        /// suppression stays off for this delete.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Suppresses the module internal confirmation mechanism. Unused operations need to suppress the module internal confirmation mechanism so that PowerShell will not confirm that required parameters, which are never utilized, were not set.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi api)
        {
            // The call runs only when the base class enumerates this iterator. Any value it
            // returns is dropped.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsDelete(Cluster,  Draft,  Image,  Component);
            // The sequence ends empty, so nothing reaches the pipeline and the void OutputType is
            // met.
            yield break;
        }

        /// <summary>
        /// Gives the base class the scoped PowerShell variable name global:DefaultVIServers for
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
