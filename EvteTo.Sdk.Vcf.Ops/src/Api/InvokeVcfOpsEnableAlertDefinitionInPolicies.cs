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
    /// Enables one alert definition in every policy listed in PolicyId. SuppressShouldProcess below
    /// decides whether the declared high-impact confirmation takes effect.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsEnableAlertDefinitionInPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsEnableAlertDefinitionInPolicies : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<AlertsApi>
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

        /// <summary>
        /// <para type="description">List of policy identifiers to enable the given AlertDefinition</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> PolicyId { get; set; }

        #endregion
        #region Cmdlet Attributes and Methods
        protected override string OpenAPIOperationId { get { return "EnableAlertDefinitionInPolicies"; } }
        /// <summary>
        /// The trailing "|| true" makes this always return true, so the verb on the left never
        /// changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "put".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new AlertsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AlertsApi api)
        {
            // The operation returns nothing to emit, so the iterator ends without yielding.
            // Pipeline output is always empty, matching OutputType void.
            api.EnableAlertDefinitionInPolicies(Id, PolicyId);
            yield break;
        }
        /// <summary>
        /// Global PowerShell variable holding the default connections, read when Server is not
        /// supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
