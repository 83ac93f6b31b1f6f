/*
 * Defines a PowerShell cmdlet that creates or replaces the IDS configuration for standalone hosts.
 * Unlike the other create-or-update cmdlets here, it takes no ID parameter. The
 * IdsStandaloneHostConfig body is its only mandatory input and can be bound from the pipeline.
 * CreateApiProxy builds the PolicyIDSApi, and CallApiProxy sends the body in one request and
 * yields the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIdsStandaloneHostConfig",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsStandaloneHostConfig))]
    public class InvokeCreateOrUpdateIdsStandaloneHostConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional servers. ValidateNotNullOrEmpty applies only when the parameter is bound and
        /// rejects null or empty input.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">IDS Config for standalone hosts</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(IdsStandaloneHostConfig), typeof(IdsStandaloneHostConfigJsonWrapper))]
        public IdsStandaloneHostConfig IdsStandaloneHostConfig { get; set; }

        /// <summary>
        /// Equal to the PolicyIDSApi method invoked by CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateIdsStandaloneHostConfig";
            }
        }

        /// <summary>
        /// Refers to a session variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // Because "get" and "PUT" differ, the Equals call returns false and || true makes the
            // getter return true every time.
            get
            {
                // eg when PUT/POST/DELETE op is disguised as a HTTP GET, we want to suppress confirmations
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        /// <summary>
        /// Uses one client object for both of the first two arguments and passes null last.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request runs when the sequence is enumerated. It yields a single object, the
        /// configuration returned by the API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            yield return api.CreateOrUpdateIdsStandaloneHostConfig(this.IdsStandaloneHostConfig);
        }
    }
}
