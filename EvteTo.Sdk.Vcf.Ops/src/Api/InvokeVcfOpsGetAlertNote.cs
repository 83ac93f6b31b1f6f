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
    /// Fetches one note on one alert. Both identifiers are mandatory Guids, and only Id takes
    /// pipeline input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertNote", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertNote))]
    public class InvokeVcfOpsGetAlertNote : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi>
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

        /// <summary>
        /// <para type="description">Alert note identifier</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid NoteId { get; set; }

        #endregion
        #region Cmdlet Attributes and Methods
        protected override string OpenAPIOperationId { get { return "GetAlertNote"; } }
        /// <summary>
        /// Always true because of "|| true", whatever verb is compared.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same client instance for both of the first two constructor arguments.
            return new AlertsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // The alert Id comes first and the note identifier second. Swapping them would
            // compile, since both are Guids, but would address a different resource.
            yield return api.GetAlertNote(Id, NoteId);
        }
        /// <summary>
        /// Global variable read for default connections when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
