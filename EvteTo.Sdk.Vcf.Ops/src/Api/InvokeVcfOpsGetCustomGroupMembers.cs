/*
 * Defines a PowerShell cmdlet that lists the objects belonging to one custom group, selected by
 * the group's Guid, through the ResourcesApi binding. GroupId is mandatory and can be piped in,
 * and input must convert to System.Guid. CallApiProxy makes one GetCustomGroupMembers call on the
 * proxy from CreateApiProxy and yields the single Resources object returned.
 */
using System;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    ///<summary>
    /// Query objects for custom group.
    ///</summary>
    ///<remarks>
    /// Query objects for the specific custom group UUID.
    ///</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCustomGroupMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.Resources))]
    public class InvokeVcfOpsGetCustomGroupMembers : OpenApiInvokeCmdlet2<Bindings.Vcf.Ops.Api.ResourcesApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty stops a null or empty server array, and it checks the values the
        /// transformation attribute produced.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// The UUID of the group.
        /// </summary>
        [Parameter(
              Mandatory = true, ValueFromPipeline = true)]
        public System.Guid GroupId { get; set; }

        /// <summary>
        /// Must name the operation invoked by CallApiProxy, which is GetCustomGroupMembers.
        /// </summary>
        protected override string OpenAPIOperationId => "GetCustomGroupMembers";

        /// <summary>
        /// The trailing || true makes this property true whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess =>
                "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: scope modifier points at the session-wide connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi
        CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
                                EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy gets the client in both of its first two arguments, plus the configuration
            // and a null fourth argument.
            return new EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi api)
        {
            // Sent only when enumerated. All members come back in one Resources object, not as
            // separate pipeline items.
            yield return api.GetCustomGroupMembers(GroupId);
        }
    } // class InvokeVcfOpsGetCustomGroupMembers

} // namespace EvteTo.Sdk.Vcf.Ops.Api
