/*
 * Wraps the GetSddcManagerUpdateSpecValidation request in a PowerShell cmdlet that fetches one
 * validation result by the id of an SDDC Manager update spec. The OpenApiInvokeCmdlet2 base
 * receives the operation id, a factory for a SddcManagerConfigurationApi proxy, the call that uses
 * the bound Id, and a global-scope connections variable name, and it drives them in its own order.
 * The output type, Validation, is the same one that Invoke-VcfValidateSddcManagerUpdateSpec
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// The cmdlet declares -WhatIf/-Confirm support with a High confirm impact, and OutputType
    /// tells PowerShell tooling to expect Validation objects.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Invoke", "VcfGetSddcManagerUpdateSpecValidation",
    SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfGetSddcManagerUpdateSpecValidation : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi>
    {
        /// <summary>
        /// This is an optional target list; ValidateNotNullOrEmpty refuses a null or empty array
        /// when the parameter is bound.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
#pragma warning disable CS0108, CS0114
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
#pragma warning restore CS0108, CS0114
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public global::EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Id of the SDDC Manager Update Spec
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
#pragma warning disable CS0108, CS0114        
        public string Id { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId { get => @"GetSddcManagerUpdateSpecValidation"; }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess { get => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <inheritdoc />
        protected override global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A fresh proxy is created on every call, with the same client passed in both of the
            // first two slots and null as the fourth argument.
            return new global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi api)
        {
            // Because Id is mandatory, PowerShell prompts for a missing value or rejects it before
            // this runs. Exactly one item is yielded, whatever the call returns, including null.
            // An exception from the request surfaces when the caller enumerates, not when this
            // method is entered.
            yield return api.GetSddcManagerUpdateSpecValidation(this.Id);
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections" ;
    }
}
