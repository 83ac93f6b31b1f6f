/*
 * Wraps the alerts API call for the contributing symptoms of several alerts as a PowerShell
 * cmdlet. CreateApiProxy wraps a client and configuration in an AlertsApi, and CallApiProxy takes
 * an AlertsApi and sends the whole Id list in one request, emitting the single response object.
 * Server is optional, and DefaultConnectionsVarName names the global variable tied to the default
 * connections that stand in when Server is left out.
 */
using System;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.InteropServices;
using System.Management.Automation;
using EvteTo.VimAutomation.Common;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertContributingSymptoms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertContributingSymptoms))]
    public class InvokeVcfOpsGetAlertContributingSymptoms : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi>
    {
        /// <summary>
        /// <para type="description">Accepts an array of EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer</para>
        /// </summary>
        /// <remarks>
        /// If no value is provided for Server the cmdlet will call the Default connection API from the <see cref="EvteTo.Bindings.Vcf.Ops.Api.AlertsApi"/>.
        /// EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer objects are used as Default connections for EvteTo.Sdk.Vcf.Ops cmdlets.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">List of alert identifiers</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.Guid> Id { get; set; }

        #endregion
        #region Cmdlet Attributes and Methods
        /// <summary>
        /// The operation identifier string matches the AlertsApi method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetAlertContributingSymptoms"; } }
        /// <summary>
        /// The trailing "|| true" decides the value, so this returns true whatever the string
        /// comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new AlertsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this body runs only when the result is enumerated, and it then yields
        /// exactly one object.
        /// </summary>
        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            yield return api.GetAlertContributingSymptoms(Id);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
