/*
 * Wraps the resource-kind attribute query as the PowerShell cmdlet
 * Invoke-VcfOpsGetResourceTypeAttributesForAdapterType. Two keys are mandatory and four filters
 * are optional. CallApiProxy forwards all six, in declaration order, to
 * AdapterKindsApi.GetResourceTypeAttributesForAdapterType. CreateApiProxy supplies the proxy, and
 * the single response is yielded as the only result.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and ConfirmImpact High
    /// matches PowerShell's default confirmation threshold.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourceTypeAttributesForAdapterType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes))]
    public class InvokeVcfOpsGetResourceTypeAttributesForAdapterType : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string AdapterKindKey { get; set; }

        [Parameter(Mandatory = true)]
        public string ResourceKindKey { get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is passed as null in the third argument
        /// position.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> AttributeKeys { get; set; }

        /// <summary>
        /// This flag and the next two are nullable, so any one not given reaches the API call as
        /// null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveAllLocalizations { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveAttributeKeys { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> StatOnly { get; set; }

        protected override string OpenAPIOperationId => "GetResourceTypeAttributesForAdapterType";

        protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi api) {
            // The call is positional, so argument order must match the proxy method's parameter
            // list; swapping the two string keys or the nullable flags would still compile but
            // would send the wrong values.
            yield return api.GetResourceTypeAttributesForAdapterType(
                AdapterKindKey ,
                ResourceKindKey ,
                AttributeKeys ,
                RetrieveAllLocalizations ,
                RetrieveAttributeKeys ,
                StatOnly );
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
