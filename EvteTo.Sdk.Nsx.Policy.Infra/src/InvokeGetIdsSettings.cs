/*
 * Exposes GetIdsSettings on PolicyIDSApi as a PowerShell cmdlet that returns an IdsSettings
 * object. Apart from the optional Server list it binds no inputs, so every invocation makes the
 * same call. The overrides supply the operation ID, the connection variable, the ShouldProcess
 * switch, the proxy and the call to the OpenApiInvokeCmdlet2 base.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Invoke operation GetIdsSettings on PolicyIDSApi.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSettings))]
    public class InvokeGetIdsSettings : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is given, ValidateNotNullOrEmpty makes PowerShell
        /// reject a null array, an empty array or an array with a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GetIdsSettings"; }
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Evaluates to true, since "get" equals "GET" under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) && "InvokeAction".Equals("InvokeAction"))); } }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy( PolicyIDSApi api)
        {
            // This yields a single result, and the request runs only when the iterator is
            // enumerated.
            yield return api.GetIdsSettings();
        }
    }
}
