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
    /// <para type="synopsis">Provides the health check details for completed health checks that were executed previously.</para>
    /// <para type="description">Provides the health check details for completed health checks that were executed previously.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfGetHealthCheckStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[]{typeof(HealthSummary)})]
    public class InvokeVcfGetHealthCheckStatus : OpenApiInvokeCmdlet2<SOSApi>
    {
        /// <summary>
        /// <para type="description">The SDDC Manager server upon which to invoke the operation. By default, this operation would be invoked on %FIRST_ARG%.</para>
        /// <para type="description">One or multiple values, which represent a EvteTo SDDC Manager server URL or a session are supported.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter] [ValidateNotNullOrEmpty] public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Unique health check ID.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        // Matches the name of the SOSApi method called below, GetHealthCheckStatus; keep the two
        // in step if either is renamed.
        protected override string OpenAPIOperationId { get { return @"GetHealthCheckStatus"; } }
        // The trailing "|| true" makes this always true, whatever the comparison of "get" with
        // "GET" gives.
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        // The same client is passed as both the first and second constructor argument; the fourth
        // is always null.
        protected override SOSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SOSApi(client, client, configuration, null);
        }

        // Because this is an iterator, the request is sent only when the result is enumerated, and
        // exactly one item is yielded per call, using the Id bound at that moment.
        protected override IEnumerable CallApiProxy(SOSApi api)
        {
            yield return api.GetHealthCheckStatus(Id);
        }

        // The "global:" prefix names a session-wide PowerShell variable; every cmdlet here uses
        // the same name, so changing it in one place splits them apart.
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
