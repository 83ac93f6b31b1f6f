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
    /// <para type="synopsis">Provides all health check details.</para>
    /// <para type="description">Provides all health check details.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfGetHealthCheckTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(PageOfHealthSummary)})]
    public class InvokeVcfGetHealthCheckTask : OpenApiInvokeCmdlet2<SOSApi>
    {
        /// <summary>
        /// <para type="description">The SDDC Manager server upon which to invoke the operation. By default, this operation would be invoked on %FIRST_ARG%.</para>
        /// <para type="description">One or multiple values, which represent a EvteTo SDDC Manager server URL or a session are supported.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty] public VcfSddcManagerServer[] Server { get; set; }
        // Matches the SOSApi method GetHealthCheckTask called below; keep both in step.
        protected override string OpenAPIOperationId { get { return @"GetHealthCheckTask"; } }
        // Always true because of the trailing "|| true"; the string comparison has no effect on
        // the result.
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        // The same client fills the first two constructor arguments, and the fourth is always
        // null.
        protected override SOSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SOSApi(client, client, configuration, null);
        }

        // No parameters are taken, so each enumeration sends one request and yields one result, a
        // single page object rather than separate items.
        protected override IEnumerable CallApiProxy(SOSApi api)
        {
            yield return api.GetHealthCheckTask();
        }

        // A session-wide variable name shared with the other cmdlets here; it must stay identical
        // across them.
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
