/*
 * PowerShell cmdlet that sends UpdateLimit through a PolicyLimitApi proxy, writing the given Limit
 * under the given LimitId and emitting the Limit the call returns. LimitId can come from the
 * pipeline. The Limit body is bound through JsonWrapperTransformation with LimitJsonWrapper. The
 * overrides supply the base OpenApiInvokeCmdlet2 with the operation id, connection variable, proxy
 * factory and the call.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// OpenAPI operation UpdateLimit
    /// </summary>
    [Cmdlet("Invoke", "UpdateLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Limit))]
    public class InvokeUpdateLimit : OpenApiInvokeCmdlet2<PolicyLimitApi>
    {
        #region Parameters

        /// <summary>NSX Servers</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>limit id</summary>
        [Parameter(Mandatory =true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string LimitId { get; set; }

        /// <summary>limit configuration</summary>
        [Parameter(Mandatory =true)]
        [JsonWrapperTransformation(typeof(Limit), typeof(LimitJsonWrapper))]
        public Limit Limit { get; set; }
        #endregion

        protected override string OpenAPIOperationId => "UpdateLimit";

        /// <summary>
        /// True even here: "get" compared with "PUT" is false, but the || true that follows decides
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The name carries the global: scope prefix, so it refers to a global PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client instance is given as both the first and second argument, and the
            // fourth argument is null.
            return new PolicyLimitApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLimitApi api)
        {
            // Runs lazily, only when the sequence is enumerated, and yields one item: the Limit
            // returned by the update.
            yield return api.UpdateLimit(
                limitId: LimitId,
                limit: Limit
            );
        }
    }
}
