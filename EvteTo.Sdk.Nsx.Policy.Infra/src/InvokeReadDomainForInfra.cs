using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using BindingsClient = EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// This cmdlet invokes Operation ReadDomainForInfra.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDomainForInfra", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Domain))]
    public class InvokeReadDomainForInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Servers may be named or passed as objects, and an empty array is rejected; when the
        /// parameter is left out, the global default connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server 
        {
            get; set; 
        }

        /// <summary>
        /// Type: string
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string DomainId{ get; set; }

        #endregion

        #region Cmdlet Method Implementation

        /// <summary>
        /// Gets the OpenApi.Operation id of the cmdlet.
        /// Value: ReadDomainForInfra
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must equal the API operation id, because the base class resolves the call
                // by it.
                return "ReadDomainForInfra";
            }
        }

        /// <summary>
        /// Indicates if the ShouldProcess statement in the BeginProcessing function should be suppressed.
        /// Value: true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The getter always returns true, so ShouldProcess is suppressed for this read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates an instance of the PolicyApi proxy.
        /// </summary>
        /// <param name="client">The client to use in the proxy instance.</param>
        /// <param name="configuration">The configuration to use in the proxy instance.</param>
        /// <returns>A newly-constructed proxy instance.</returns>
        protected override PolicyApi CreateApiProxy(BindingsClient.ApiClient client, BindingsClient.IReadableConfiguration configuration)
        {
            // The same client object is passed for both client arguments.
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the proxy-variant of the REST API and passes it the given
        /// api instance.
        /// </summary>
        /// <param name="api">The proxy instance to use for the call.</param>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {       
            // DomainId is mandatory, so it is always bound before this runs; an empty string is
            // not rejected here and is passed straight to the server. Each piped id runs its own
            // call.
            yield return api.ReadDomainForInfra(DomainId);
        }
        #endregion

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
