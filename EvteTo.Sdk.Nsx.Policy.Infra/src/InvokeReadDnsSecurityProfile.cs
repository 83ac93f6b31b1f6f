/*
 * Fetches one DNS security profile by id through PolicyProfileApi and outputs it as a
 * DnsSecurityProfile. The id can be piped in as a string. Server selection and the connections
 * variable name follow the same pattern as the other profile cmdlets here.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(new Type[] { typeof(DnsSecurityProfile) })]
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeReadDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        // Matches the name of the API method called in CallApiProxy.
        protected override string OpenAPIOperationId => "ReadDnsSecurityProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyProfileApi(client, client, configuration, null);
        }

        // The read happens lazily on enumeration and yields a single result object.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            yield return api.ReadDnsSecurityProfile(ProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
