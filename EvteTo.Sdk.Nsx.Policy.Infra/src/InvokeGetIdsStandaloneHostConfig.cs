/*
 * PowerShell cmdlet that fetches the standalone IDS host configuration through PolicyIDSApi and
 * passes no request arguments. Its overrides give the inherited OpenApiInvokeCmdlet2 an operation
 * id, a way to build the API proxy and the call to make on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns Standalone IDS Host configurations
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke, "GetIdsStandaloneHostConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(typeof(IdsStandaloneHostConfig))]
    public class InvokeGetIdsStandaloneHostConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region global parameters.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        #endregion
        protected override string OpenAPIOperationId => "GetIdsStandaloneHostConfig";

        /// <summary>
        /// Comparing "get" with "GET" while ignoring case is always true, so this property is
        /// always true and SuppressConfirm never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
            )
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyIDSApi(
                client,
                client,
                configuration
                , null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Because this is an iterator, the request runs only when the sequence is enumerated,
            // and it yields exactly one response object.
            yield return api.GetIdsStandaloneHostConfig(
                );
        }
    }
}
