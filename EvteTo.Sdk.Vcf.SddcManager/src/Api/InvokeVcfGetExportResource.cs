/*
 * Exposes GetExportResource as a PowerShell cmdlet that returns the exported report archive of an
 * assessment run as a FileParameter. The same client is passed twice, with the configuration, to
 * build a CheckSetsApi proxy. The request for RunId is then issued through that proxy, and its one
 * result becomes the cmdlet's output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;

using EvteTo.Sdk.Vcf.SddcManager.Types;


using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Returns the content of an exported .zip file comprised of summary, HTML and
    ///JSON reports.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetExportResource", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(FileParameter))]
    public class InvokeVcfGetExportResource : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<CheckSetsApi>
    {
        /// <summary>
        /// Optional, but when it is given, ValidateNotNullOrEmpty rejects a null or empty array
        /// before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid RunId { get; set; }


        protected override string OpenAPIOperationId => "GetExportResource";

        protected override bool SuppressShouldProcess {
            get => String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Fixed at construction to a global-scoped PowerShell variable name and handed to the base
        /// class unchanged.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override CheckSetsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CheckSetsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CheckSetsApi api)
        {
            // Yields exactly one item per enumeration with no null check, so a null response is
            // emitted as one null object.
            yield return api.GetExportResource(RunId);
        }

    }
}
