using System;
using System.Management.Automation;
using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// <para type="synopsis">Rotates resource keys on certificates and private keys that allow the SaltStack integration service to send and receive encrypted payloads.</para>
    /// <para type="description">The Rotate Resource Keys API (v5.4.0) rotates resource keys on certificates and private keys to allow the SaltStack integration service to send and receive encrypted payloads.You will need a valid Task ID to retrieve the status of the request and identify the task. The Task ID will become invalid once the system restarts or a certificate is rotated.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRotateResourceKeys", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SaltTaskDetails))]
    public class InvokeVcfOpsRotateResourceKeys : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.SaltManagementApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// <para type="description">Operations Manager servers to run against. Inferred from the current session if not specified. Use Connect-OpsServer to connect to a server, which will establish a session.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Resource Id. (required)</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.Guid Id { get; set; }
        #endregion Cmdlet Parameters

        #region Cmdlet Methods
        /// <summary>
        /// <para type="description">The OpenAPI operation id of this cmdlet.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "RotateResourceKeys";

        /// <summary>
        /// <para type="description">Returns a boolean indicating whether or not this operation should suppress the ShouldProcess confirmation.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">Creates the underlying api proxy.</para>
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.SaltManagementApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed for both the synchronous and asynchronous client slots, so
            // every call from this proxy goes through the same connection, and the configuration
            // carries the session the base class resolved from Server or from the default
            // connections variable.
            return new EvteTo.Bindings.Vcf.Ops.Api.SaltManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the underlying api proxy method.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.SaltManagementApi api)
        {
            // Each Id piped in triggers one rotate request and yields its task details. That is a
            // single output object per input, produced lazily when the base class enumerates this
            // method, so the request is not sent until that enumeration begins.
            yield return api.RotateResourceKeys(Id);
        }

        /// <summary>
        /// <para type="description">The name of the global variable containing the default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion Cmdlet Methods
    }
}
