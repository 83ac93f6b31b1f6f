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
    /// <summary>
    /// Fetches one alert by its Guid identifier. Each server the call runs against yields one
    /// Alert.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlert", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Alert))]
    public class InvokeVcfOpsGetAlert : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi>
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
        /// <para type="description">Alert identifier</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        #endregion
        #region Cmdlet Attributes and Methods
        protected override string OpenAPIOperationId { get { return "GetAlert"; } }
        /// <summary>
        /// Always true because of "|| true". Comparing "get" with "GET" has no effect on the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, as in
            // the other alert cmdlets.
            return new AlertsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // Exactly one object is yielded per call. Id is a Guid, so a piped value must convert
            // to a Guid before this runs.
            yield return api.GetAlert(Id);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
