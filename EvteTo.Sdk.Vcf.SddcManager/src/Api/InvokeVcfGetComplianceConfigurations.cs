/*
 * Exposes a PowerShell cmdlet that lists compliance configurations through
 * ComplianceApi.GetComplianceConfigurations. The list can be narrowed by standard type and version
 * and by resource type and version. No filter is mandatory, so the cmdlet can run with no
 * arguments at all.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceConfiguration))]
    public class InvokeVcfGetComplianceConfigurations : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piping a string supplies the standard type filter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string StandardType { get; set; }

        /// <summary>
        /// Like the other filters, this stays null when not given and is passed to the API call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StandardVersion { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceVersion { get; set; }

        protected override string OpenAPIOperationId { get => "GetComplianceConfigurations"; }

        protected override bool SuppressShouldProcess { get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to a
        /// session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
            // Arguments follow the API's positional order StandardType, StandardVersion,
            // ResourceType, ResourceVersion; since all four are strings, swapping two would still
            // compile but send the wrong filter.
            yield return api.GetComplianceConfigurations(StandardType, StandardVersion, ResourceType, ResourceVersion);
        }
    }
}
