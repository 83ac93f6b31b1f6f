/*
 * Wraps the alerts API lookup of one alert definition by its identifier as a PowerShell cmdlet.
 * CreateApiProxy wraps a client and configuration in an AlertsApi, and CallApiProxy takes an
 * AlertsApi and passes Id straight through, emitting the single AlertDefinition returned. Id is a
 * plain string with no format attribute, so its value reaches the request unchecked beyond being
 * mandatory.
 */
using System;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.VimAutomation.Common;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertDefinitionById", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AlertDefinition))]
    public class InvokeVcfOpsGetAlertDefinitionById : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi>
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
        /// <para type="description">AlertDefinition identifier</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        #endregion
        #region Cmdlet Attributes and Methods
        protected override string OpenAPIOperationId { get { return "GetAlertDefinitionById"; } }
        /// <summary>
        /// The "|| true" makes this return true for any HTTP verb string.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments.
            return new AlertsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // Nothing is sent until the iterator is enumerated; whatever the call returns, even
            // null, is yielded as one item.
            yield return api.GetAlertDefinitionById(Id);
        }
        /// <summary>
        /// "global:" is the PowerShell global scope qualifier, so the variable named here is shared
        /// across the session's scopes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
