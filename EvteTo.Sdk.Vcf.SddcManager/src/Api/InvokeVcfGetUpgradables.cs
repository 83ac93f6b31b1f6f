/*
 * Wraps the SDDC Manager GetUpgradables operation in a PowerShell cmdlet with no operation
 * arguments and leaves everything but the operation-specific hooks to OpenApiInvokeCmdlet2. It
 * builds an UpgradablesApi from the given client and configuration and yields that proxy's single
 * PageOfUpgradable result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetUpgradables", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfUpgradable))]
    public class InvokeVcfGetUpgradables : OpenApiInvokeCmdlet2<UpgradablesApi>
    {
        /// <summary>
        /// The Server to use for operation execution
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "GetUpgradables"; } }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, so every cmdlet here
        /// that returns this same string names the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new UpgradablesApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(UpgradablesApi api)
        {
            yield return api.GetUpgradables();
        }

    }
}
