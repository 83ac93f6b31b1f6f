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
    /// This cmdlet invokes Operation ReadConstraintGlobalConfig.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadConstraintGlobalConfig", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ConstraintGlobalConfig))]
    public class InvokeReadConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// This parameter accepts server names or objects and rejects an empty array; when it is
        /// left out, the connections in the global variable below are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server 
        {
            get; set; 
        }

        #endregion

        #region Cmdlet Method Implementation

        /// <summary>
        /// Gets the OpenApi.Operation id of the cmdlet.
        /// Value: ReadConstraintGlobalConfig
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The base class relies on this exact id to find the ReadConstraintGlobalConfig
                // operation.
                return "ReadConstraintGlobalConfig";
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
                // The getter always returns true, so no confirmation is asked for this read even
                // though ConfirmImpact is High.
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
            // A single client instance is given for both client parameters of the proxy.
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the proxy-variant of the REST API and passes it the given
        /// api instance.
        /// </summary>
        /// <param name="api">The proxy instance to use for the call.</param>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {       
            // The call takes no arguments and is made lazily, when the yielded sequence is
            // enumerated.
            yield return api.ReadConstraintGlobalConfig();
        }
        #endregion

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
