/*
 * Lets PowerShell update an NSX Policy IDS security policy: Invoke-PatchIdsSecurityPolicy passes a
 * domain id, a policy id and an IdsSecurityPolicy body to PolicyIDSApi.PatchIdsSecurityPolicy. Its
 * overrides give OpenApiInvokeCmdlet2 the operation id, the proxy factory, the call and the
 * connections variable name. There is no state beyond the bound parameters.
 */
using System;
using System.Management.Automation;
using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSecurityPolicy : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server {get; set; }

        /// <summary>
        /// PowerShell binds piped input by value to DomainId, so piping several domain id strings
        /// runs the record step once per string with the other parameters held fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId {get; set; }

        [Parameter(Mandatory = true)]
        public System.String PolicyId {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (IdsSecurityPolicy), typeof (IdsSecurityPolicyJsonWrapper))]
        public IdsSecurityPolicy IdsSecurityPolicy {get; set; }


        protected override String OpenAPIOperationId => "PatchIdsSecurityPolicy";


        /// <summary>
        /// The string comparison is false ("Patch" is not "get"), but the trailing "|| true" makes
        /// the property true every time.
        /// </summary>
        protected override bool SuppressShouldProcess => "Patch".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The call returns nothing, and the iterator sends the request only once its caller
            // starts enumerating.
            api.PatchIdsSecurityPolicy(DomainId, PolicyId, IdsSecurityPolicy);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
