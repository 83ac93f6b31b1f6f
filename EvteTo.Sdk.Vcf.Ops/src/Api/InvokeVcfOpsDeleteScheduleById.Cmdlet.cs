/*
 * Wraps DeleteScheduleById of TenantReportsApi as a PowerShell cmdlet that removes one schedule,
 * identified by ScheduleId, from the report bound to Id. Both Guids are required, but only Id can
 * come from the pipeline. The cmdlet yields no output, and its SuppressShouldProcess getter
 * returns false.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>Delete a specific scheduled charge back report.</summary>
    [Cmdlet("Invoke", "VcfOpsDeleteScheduleById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteScheduleById : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi> {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Passed first to DeleteScheduleById as the report id; this one binds from the pipeline,
        /// ScheduleId does not.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        /// <summary>The report for which to obtain the schedules.</summary>
        public System.Guid Id { get; set; }

        /// <summary>
        /// Has no position, so it must be given by name, as -ScheduleId followed by a Guid.
        /// </summary>
        [Parameter(Mandatory=true)]
        /// <summary>The schedule id.</summary>
        public System.Guid ScheduleId { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteScheduleById";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Returns false, since get and DELETE differ even when case is ignored.
                return ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase));
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.TenantReportsApi api) {
            // Runs only when the sequence is enumerated; the report id goes before the schedule
            // id, and yield break leaves the sequence empty.
            api.DeleteScheduleById(Id, ScheduleId);
            yield break;
        }
    }
}
