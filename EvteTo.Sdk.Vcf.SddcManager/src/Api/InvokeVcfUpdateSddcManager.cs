/*
 * Sends the UpdateSddcManager request through a PowerShell cmdlet that takes a mandatory update
 * spec, either directly or from the pipeline, and emits the Task object the API returns. The
 * OpenApiInvokeCmdlet2 base drives the hooks filled in here: the operation id, the
 * SddcManagerConfigurationApi proxy factory, the call, and the global-scope connections variable
 * name. The SuppressShouldProcess override yields true, because its method-name comparison is
 * OR-ed with a literal true. Invoke-VcfValidateSddcManagerUpdateSpec declares the same spec
 * parameter, so one spec object can be passed to both cmdlets.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact High makes the -Confirm and -WhatIf switches
    /// available, and OutputType declares Task as the emitted type.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Invoke", "VcfUpdateSddcManager",
    SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateSddcManager : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi>
    {
        /// <summary>
        /// This parameter is optional, but ValidateNotNullOrEmpty rejects a null or empty server
        /// array whenever it is bound.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
#pragma warning disable CS0108, CS0114
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
#pragma warning restore CS0108, CS0114
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public global::EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// SDDC Manager Update Specification. This API schedules SDDC Manager update task. Use the validation API to validate the specification prior to updating the SDDC Manager.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec), typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpecJsonWrapper))]
#pragma warning disable CS0108, CS0114        
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec SddcManagerUpdateSpec { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId { get => @"UpdateSddcManager"; }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess { get => @"get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) || true; }

        /// <inheritdoc />
        protected override global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new configuration proxy is built each time, with the one client filling both
            // leading constructor arguments and null passed last.
            return new global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi api)
        {
            // The bound spec goes unchanged to UpdateSddcManager, and the returned Task is yielded
            // as the only output item. Because this is an iterator, the request goes out only when
            // the caller enumerates, so any failure appears at that point.
            yield return api.UpdateSddcManager(this.SddcManagerUpdateSpec);
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections" ;
    }
}
