/*
 * Cmdlet wrapper for the CreateAuthenticatedSession call of AAAApi: it sends the
 * SessionAuthenticationCredentials taken from the pipeline or an argument, and it writes nothing
 * to the pipeline, matching OutputType(void). Execution is driven by the OpenApiInvokeCmdlet2 base
 * class through the overrides here. They supply the operation id, the default connections variable
 * name, the factory that builds an AAAApi from a client and configuration, and the call itself.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    #region AAAApi

    [Cmdlet("Invoke", "CreateAuthenticatedSession",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeCreateAuthenticatedSession : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Cmdlet Parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [JsonWrapperTransformation(typeof(SessionAuthenticationCredentials), typeof(SessionAuthenticationCredentialsJsonWrapper))]
        public SessionAuthenticationCredentials SessionAuthenticationCredentials { get; set; }
        #endregion

        #region Cmdlet Metadata
        protected override string OpenAPIOperationId {
            get
            {
                return "CreateAuthenticatedSession";
            }
        }

        protected override bool SuppressShouldProcess {
            get
            {
                // The comparison of "get" with "POST" is always false, so this property returns
                // true for every invocation.
                return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        #endregion

        #region
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
       
        #region API Access

        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor arguments; the last argument is
            // null.
            return new AAAApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AAAApi api)
        {
            // Because this method is an iterator, the call runs only when enumeration begins. Its
            // return value is not captured, and yield break then ends the sequence with zero
            // items.
            api.CreateAuthenticatedSession(
                SessionAuthenticationCredentials
            );
            yield break;
        }
        #endregion
    }
    #endregion
}
