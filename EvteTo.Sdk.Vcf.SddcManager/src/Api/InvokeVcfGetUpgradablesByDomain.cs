/*
 * Wraps the SDDC Manager GetUpgradablesByDomain operation in a PowerShell cmdlet that lists
 * upgradables for one domain, with an optional TargetVersion. DomainId, which can come from the
 * pipeline, and TargetVersion are handed unchanged to UpgradablesApi.GetUpgradablesByDomain, and
 * CallApiProxy yields that call's single result. The remaining hooks match the other cmdlets that
 * use UpgradablesApi.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetUpgradablesByDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfUpgradable))]
    public class InvokeVcfGetUpgradablesByDomain : OpenApiInvokeCmdlet2<UpgradablesApi>
    {
        /// <summary>
        /// The Server to use for operation execution
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the target domain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Target version of upgradable domain to fetch
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetVersion { get; set; }

        protected override string OpenAPIOperationId { get { return "GetUpgradablesByDomain"; } }

        /// <summary>
        /// Evaluates to true either way, since both branches of the conditional are true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new UpgradablesApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(UpgradablesApi api)
        {
            // TargetVersion stays null when not given and is passed as null. Each piped string is
            // bound to DomainId in turn, so piping 'd1','d2' binds d1 and then d2.
            yield return api.GetUpgradablesByDomain(DomainId, TargetVersion);
        }

    }
}
