/*
 * Exposes the system audit read as a cmdlet that takes no request data. CreateApiProxy builds an
 * AuditApi over the client and configuration it is handed, and CallApiProxy yields the single
 * report set the proxy returns.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>
    /// <para type="description">Get Systems Audit</para>
    /// <para type="description">API: GET /systemaudit</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsGetSystemAudit", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SystemAuditReports))]
    public class InvokeVcfOpsGetSystemAudit : OpenApiInvokeCmdlet2<AuditApi> {

        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects a null value or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override String OpenAPIOperationId => "GetSystemAudit";
        /// <summary>
        /// Evaluates to true for every call, since its last operand is the constant true.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override AuditApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new AuditApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(AuditApi api) {
            // No arguments are passed; the one yielded item is the whole return value of
            // GetSystemAudit.
            yield return api.GetSystemAudit();
        }
    }
}
