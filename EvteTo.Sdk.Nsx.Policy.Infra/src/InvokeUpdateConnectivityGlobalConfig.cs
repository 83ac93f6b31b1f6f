/*
 * Sends a replacement connectivity GlobalConfig through Invoke-UpdateConnectivityGlobalConfig and
 * outputs the GlobalConfig the API returns. The body can be piped in and passes through an
 * argument-transformation attribute before binding. CallApiProxy forwards the body and the
 * optional ApplyLocally flag to UpdateConnectivityGlobalConfig, yielding one result.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateConnectivityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalConfig))]
    public class InvokeUpdateConnectivityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The body is mandatory and pipeline-bound. The transformation attribute receives
        /// GlobalConfig and GlobalConfigJsonWrapper as its type arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public GlobalConfig GlobalConfig { get; set; }

        /// <summary>
        /// ApplyLocally is optional and not pipeline-bound, so it is null unless it is given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? ApplyLocally { get; set; }

        protected override string OpenAPIOperationId { get { return "UpdateConnectivityGlobalConfig";} }

        /// <summary>
        /// "get" does not equal "PUT", so the first test is false, but "true" equals "true", so the
        /// whole expression is still true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || (@"true").Equals("true", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, together with the configuration and a trailing null.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        { 
            // The body is passed first and ApplyLocally second. The request is sent only when the
            // iterator is enumerated.
            yield return api.UpdateConnectivityGlobalConfig(GlobalConfig, ApplyLocally);
        }

        /// <summary>
        /// This names the global-scope connections variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
