/*
 * Turns the GetSddcManagerUpgradables request into a PowerShell cmdlet whose two optional string
 * filters are forwarded to a SddcManagerUpgradableApi proxy. The OpenApiInvokeCmdlet2 base is
 * given the operation id, a proxy factory, the call, and a global-scope connections variable name,
 * and it controls when each is used. The reply is a single page object rather than a stream of
 * upgradables.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// The cmdlet has a High confirm impact with -WhatIf/-Confirm support, and OutputType names the
    /// page type, which matches the single object that CallApiProxy yields.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Invoke", "VcfGetSddcManagerUpgradables",
    SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSddcManagerUpgradable))]
    public class InvokeVcfGetSddcManagerUpgradables : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerUpgradableApi>
    {
        /// <summary>
        /// This is an optional server list; when it is given, ValidateNotNullOrEmpty turns away a
        /// null or empty array during binding.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
#pragma warning disable CS0108, CS0114
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
#pragma warning restore CS0108, CS0114
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public global::EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Availability status of the Upgradable for the current configuration of the SDDC Manager
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
#pragma warning disable CS0108, CS0114        
        public string ApplicabilityStatus { get; set; }

        /// <summary>
        /// Version number of the update resource
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = false)]
#pragma warning disable CS0108, CS0114        
        public string Version { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId { get => @"GetSddcManagerUpgradables"; }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess { get => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <inheritdoc />
        protected override global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerUpgradableApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Each call builds a new proxy, passing one client instance twice followed by the
            // configuration and a null final argument.
            return new global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerUpgradableApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerUpgradableApi api)
        {
            // Arguments go by position, ApplicabilityStatus first and Version second, so swapping
            // them would send each value to the other filter. An unbound filter is passed as null;
            // for example, supplying only -Version calls the API with null followed by that
            // version. A piped string binds to ApplicabilityStatus, not Version. The whole page is
            // yielded as one item and is not unrolled.
            yield return api.GetSddcManagerUpgradables(this.ApplicabilityStatus, this.Version);
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections" ;
    }
}
