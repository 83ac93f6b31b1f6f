/*
 * Defines a PowerShell cmdlet that sends the DeleteAliasVersionsBySoftwareTypeAndBaseVersion
 * operation through VersionAliasesForBundleComponentTypeApi. Its overrides feed a generic base
 * class. CreateApiProxy wraps a client and configuration in that API class. CallApiProxy forwards
 * the bound BundleComponentType, Version and RequestBody to it and yields nothing.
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
    /// <summary>
    /// High confirm impact equals the default $ConfirmPreference of High, so PowerShell prompts
    /// before the call whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteAliasVersionsBySoftwareTypeAndBaseVersion",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteAliasVersionsBySoftwareTypeAndBaseVersion : OpenApiInvokeCmdlet2<VersionAliasesForBundleComponentTypeApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BundleComponentType { get; set; }

        [Parameter(Mandatory = true)]
        public string Version { get; set; }

        /// <summary>
        /// Optional list sent as the request body; when omitted it stays null and null is what
        /// reaches the API call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> RequestBody { get; set; }

        protected override string OpenAPIOperationId => "DeleteAliasVersionsBySoftwareTypeAndBaseVersion";

        /// <summary>
        /// Evaluates to false, because the literal "get" does not equal "DELETE" under any casing,
        /// so this override never asks to suppress ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override VersionAliasesForBundleComponentTypeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VersionAliasesForBundleComponentTypeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VersionAliasesForBundleComponentTypeApi api)
        {
            // As the method is an iterator, this call runs only once the result is enumerated;
            // yield break then ends the sequence empty, matching the void output type.
            api.DeleteAliasVersionsBySoftwareTypeAndBaseVersion(this.BundleComponentType, this.Version, this.RequestBody);
            yield break;
        }
    }
}
