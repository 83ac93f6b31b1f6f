/*
 * Defines a PowerShell cmdlet that removes the version aliases of one bundle component type by
 * calling DeleteVersionAliasBySoftwareType on VersionAliasesForBundleComponentTypeApi.
 * CreateApiProxy wraps the given client and configuration in that API class. CallApiProxy passes
 * the bound BundleComponentType to it and returns no objects.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteVersionAliasBySoftwareType",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteVersionAliasBySoftwareType : OpenApiInvokeCmdlet2<VersionAliasesForBundleComponentTypeApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// A string piped to the cmdlet binds here; being mandatory, PowerShell prompts for it when
        /// it is neither piped nor named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BundleComponentType { get; set; }

        protected override string OpenAPIOperationId => "DeleteVersionAliasBySoftwareType";

        /// <summary>
        /// False for the same reason as any DELETE comparison with "get", so no suppression is
        /// requested.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override VersionAliasesForBundleComponentTypeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new VersionAliasesForBundleComponentTypeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VersionAliasesForBundleComponentTypeApi api)
        {
            // Runs only when the iterator is enumerated and produces no pipeline output.
            api.DeleteVersionAliasBySoftwareType(this.BundleComponentType);
            yield break;
        }
    }
}
