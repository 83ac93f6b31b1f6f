/*
 * Defines a PowerShell cmdlet that reads a single policy label by id through PolicyLabelApi and
 * returns it as a PolicyLabel. The only request input is the mandatory LabelId, which can also
 * come from the pipeline. The overrides give the base class a connections variable name, an
 * operation id, a factory for the proxy and the call that yields the result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadPolicyLabelForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabel))]
    public class InvokeGlobalInfraReadPolicyLabelForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyLabelApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [
            ServerByNameTransformation(typeof(NsxServer))
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory, and a string piped into the cmdlet binds to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LabelId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraReadPolicyLabelForInfra"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var apiMethodName = "get";

                // The literal true on the right of the OR makes the getter return true in every
                // case.
                return apiMethodName.Equals("GET", StringComparison.OrdinalIgnoreCase) 
                    || true;
            }
        }

        /// <summary>
        /// Create a HttpApi proxy, proxyApi is used to execute a http call.
        /// </summary>
        protected override PolicyLabelApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two constructor parameters, and the
            // last parameter is null.
            return new PolicyLabelApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call Actual Api function to get response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLabelApi api)
        {
            // The iterator yields exactly one item, the label read from the API. The read happens
            // only once enumeration begins.
            yield return api.GlobalInfraReadPolicyLabelForInfra(
                labelId: LabelId
            );
        }
    }
}
