/*
 * Exposes the cluster restore advance operation as a PowerShell cmdlet built on a generic invoke
 * base class, which is supplied an API proxy factory, a single API call and a connection variable
 * name. The proxy type that CreateApiProxy returns is the type CallApiProxy receives. The request
 * object arrives as a mandatory parameter, possibly from the pipeline, and is passed unchanged to
 * AdvanceClusterRestore. The returned ClusterRestoreStatus is yielded as the only output item.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "AdvanceClusterRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeAdvanceClusterRestore : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi>
    {
        #region Operation parameters

        /// <summary>
        /// The parameter is optional, and ValidateNotNullOrEmpty rejects a null or empty array when
        /// it is supplied.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The JSON wrapper transformation is given both the request type and its wrapper type, and
        /// the bound value goes straight into the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(AdvanceClusterRestoreRequest), typeof(AdvanceClusterRestoreRequestJsonWrapper))]
        public AdvanceClusterRestoreRequest AdvanceClusterRestoreRequest { get; set; }

        #endregion

        #region OpenApiCmdlet Overrides

        protected override string OpenAPIOperationId => "AdvanceClusterRestore";

        /// <summary>
        /// The comparison of the two fixed literals is false, but the trailing || true makes the
        /// property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and then exactly one item is produced.
            yield return api.AdvanceClusterRestore(this.AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// The global: prefix puts this variable name in PowerShell's global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
