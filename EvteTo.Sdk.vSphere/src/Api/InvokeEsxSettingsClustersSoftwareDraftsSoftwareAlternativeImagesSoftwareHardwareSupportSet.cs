/*
 * Defines a PowerShell cmdlet that sends an EsxSettingsHardwareSupportSpec to one alternative
 * image of a cluster's software draft and writes nothing to the pipeline. After binding, the base
 * class builds the proxy through CreateApiProxy and enumerates CallApiProxy. CallApiProxy passes
 * Cluster, Draft, Image and the spec in a single Set call and yields no items. Cluster can arrive
 * from the pipeline, so piping several cluster names applies the same Draft, Image and spec to
 * each of them.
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
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet", SupportsShouldProcess = true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(
        typeof(void)
    )]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Cluster. Draft, Image and the spec must still be given once, and
        /// they stay fixed for every piped cluster.
        /// </summary>
        [System.Management.Automation.Parameter(ValueFromPipeline = true , Mandatory = true)]
        public System.String Cluster { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Draft { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String Image { get; set; }

        /// <summary>
        /// This mandatory request body becomes the fourth argument of the Set call. It is bound
        /// through the JSON wrapper transformation attribute declared on it.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec EsxSettingsHardwareSupportSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            // Specifies the OpenAPI operation id for this cmdlet.
            get { return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet"; }
        }
        /// <summary>
        /// This compares "get" with "PUT". They differ in any casing, so the property returns false
        /// and suppression stays off for this write.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Suppresses the module internal confirmation mechanism. Unused operations need to suppress the module internal confirmation mechanism so that PowerShell will not confirm that required parameters, which are never utilized, were not set.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); }
        }

        protected override EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi api)
        {
            // Any value the Set call returns is discarded. Because the method is an iterator, the
            // call runs only when the base class enumerates the sequence.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportSet(Cluster,  Draft,  Image,  EsxSettingsHardwareSupportSpec);
            // The sequence ends empty, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// Gives the base class the scoped PowerShell variable name global:DefaultVIServers for
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
