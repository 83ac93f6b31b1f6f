/*
 * Exposes the GetLocalOsUserAccounts request as a PowerShell cmdlet by filling in the hooks of the
 * generic OpenApiInvokeCmdlet2 base. Those hooks are the operation id, a factory that wraps the
 * base-supplied client and configuration in a SddcManagersApi proxy, the call itself, and the name
 * of a global-scope connections variable. The base class decides when each hook runs, and the
 * cmdlet keeps no state beyond its bound parameters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters, and ConfirmImpact
    /// High sets the highest level that PowerShell compares against $ConfirmPreference.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Invoke", "VcfGetLocalOsUserAccounts",
    SupportsShouldProcess = true, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.LocalOsUserAccount>))]
    public class InvokeVcfGetLocalOsUserAccounts : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagersApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is supplied, ValidateNotNullOrEmpty rejects a
        /// null or empty array at binding time.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
#pragma warning disable CS0108, CS0114
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
#pragma warning restore CS0108, CS0114
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public global::EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId { get => @"GetLocalOsUserAccounts"; }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess { get => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <inheritdoc />
        protected override global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagersApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built each time this runs; the same ApiClient instance fills both of
            // the first two constructor arguments, and the fourth is left null.
            return new global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagersApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagersApi api)
        {
            // The fallback turns a null response into an empty list, so foreach emits nothing
            // instead of throwing; because this is an iterator, the request is not sent until the
            // caller starts enumerating.
            foreach(object result in api.GetLocalOsUserAccounts() ?? new List<EvteTo.Bindings.Vcf.SddcManager.Model.LocalOsUserAccount>())
            {
                // Each account is emitted as its own object, so a response holding three accounts
                // yields three items rather than one list.
                yield return result;
            }
        }

        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections" ;
    }
}
