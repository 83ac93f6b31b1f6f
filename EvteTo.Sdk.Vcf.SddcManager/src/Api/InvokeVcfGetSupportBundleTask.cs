using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Binding.OpenApi.Client;
using ServerByNameTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Provides metadata of all support bundle which have been created or are in progress.</para>
    /// <para type="description">Provides metadata of all support bundle which have been created or are in progress.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfGetSupportBundleTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(PageOfSupportBundle)})]
    public class InvokeVcfGetSupportBundleTask : OpenApiInvokeCmdlet2<SOSApi>
    {
        /// <summary>
        /// <para type="description">The SDDC Manager server upon which to invoke the operation. By default, this operation would be invoked on %FIRST_ARG%.</para>
        /// <para type="description">One or multiple values, which represent a EvteTo SDDC Manager server URL or a session are supported.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty] public VcfSddcManagerServer[] Server { get; set; }
        // Matches the SOSApi method GetSupportBundleTask called below; keep both in step.
        protected override string OpenAPIOperationId { get { return @"GetSupportBundleTask"; } }
        // Always true through "|| true"; the comparison of "get" with "GET" never decides the
        // result.
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        // The same client is used for the first two constructor arguments, and the fourth is
        // always null.
        protected override SOSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SOSApi(client, client, configuration, null);
        }

        // Takes no input. Each enumeration makes one request and yields a single page object
        // holding all bundles rather than streaming separate bundles.
        protected override IEnumerable CallApiProxy(SOSApi api)
        {
            yield return api.GetSupportBundleTask();
        }

        // A session-wide global variable name shared by all these cmdlets; a mismatch here would
        // split them apart.
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
