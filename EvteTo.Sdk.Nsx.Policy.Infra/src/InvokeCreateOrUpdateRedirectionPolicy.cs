/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateRedirectionPolicy, which forwards a domain
 * id, a policy id and a RedirectionPolicy body to the CreateOrUpdateRedirectionPolicy operation of
 * PolicyServiceInsertionApi. The cmdlet holds no state beyond its bound parameters. CreateApiProxy
 * supplies the proxy, and CallApiProxy passes those parameters to it in declaration order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRedirectionPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicy))]
    public class InvokeCreateOrUpdateRedirectionPolicy : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region Properties

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when -Server is
        /// given.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string arriving on the pipeline binds here, while the policy id and body must still be
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RedirectionPolicy), typeof(RedirectionPolicyJsonWrapper))]
        public RedirectionPolicy RedirectionPolicy { get; set; }

        #endregion


        #region OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> Implementation

        protected override string OpenAPIOperationId => "CreateOrUpdateRedirectionPolicy";


        /// <summary>
        /// The comparison of "get" with "PUT" is false, but || true still makes the property true
        /// on every read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice and the last argument is null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // The call is deferred until the base class enumerates this sequence, which then holds
            // a single element.
            yield return   api.CreateOrUpdateRedirectionPolicy(DomainId, RedirectionPolicyId, RedirectionPolicy);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        #endregion
    }
}
