/*
 * Wraps the IAMAPIsApi CreateRole operation as a PowerShell cmdlet that takes a VcfRole, from a
 * parameter or the pipeline, and outputs the VcfRole the call returns. CreateApiProxy builds the
 * proxy that CallApiProxy uses. Because CallApiProxy is an iterator, the request is sent only when
 * its result is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateRole", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfRole))]
    public class InvokeVcfOpsCreateRole : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Each object piped in binds here, after the JSON wrapper transformation has been applied
        /// to the argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcfRole), typeof(VcfRoleJsonWrapper))]
        public VcfRole VcfRole { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateRole"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The first comparison is between two equal literals, so this always evaluates to true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || "POST".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || false; } }

        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Yields one item, the VcfRole returned by CreateRole, which matches the OutputType
            // declared on the class.
            yield return api.CreateRole(this.VcfRole);
        }
    }
}
