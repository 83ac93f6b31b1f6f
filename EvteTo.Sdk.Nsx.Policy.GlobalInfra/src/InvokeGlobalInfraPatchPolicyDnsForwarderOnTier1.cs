/*
 * PowerShell cmdlet that sends a PolicyDnsForwarder object to the API's patch call for the
 * forwarder identified by Tier1Id. CreateApiProxy builds the PolicyDnsForwarderApi proxy, and
 * CallApiProxy issues the call and yields no items, matching the declared void output.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Collections;
using System;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [
        Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
        OutputType(typeof(void)),
    ]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {


        [
        ServerByNameTransformation(typeof(NsxServer)),
        Parameter,
        ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required and bound from the pipeline; each piped string supplies the id, and a missing
        /// value makes PowerShell prompt for it or fail.
        /// </summary>
        [
            Parameter(Mandatory = true, ValueFromPipeline = true),

        ]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Required; passed unchanged to the patch call alongside Tier1Id.
        /// </summary>
        [
            Parameter(Mandatory = true),
            JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))
        ]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchPolicyDnsForwarderOnTier1";
        /// <summary>
        /// Evaluates to true: comparing "get" with "PATCH" gives false, but || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        #region implemented abstract members of OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }


        /// <summary>
        /// Nothing is sent until the returned sequence is enumerated, because this method is an
        /// iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {

            api.GlobalInfraPatchPolicyDnsForwarderOnTier1(
            Tier1Id, PolicyDnsForwarder);

            // Returns an empty sequence once the patch call completes without throwing.
            yield break;
        }
        #endregion

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

    }
}
