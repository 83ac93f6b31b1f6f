/*
 * Ends the authenticated session on the target servers with a call that takes no arguments; the
 * base cmdlet creates the AAA proxy with CreateApiProxy and enumerates CallApiProxy, which returns
 * nothing.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using ApiProxy = EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Automatically generated Invoke-* cmdlet.
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "DestroyAuthenticatedSession", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeDestroyAuthenticatedSession : OpenApiInvokeCmdlet2<ApiProxy.AAAApi>
    {
        #region OpenAPI operation parameters

        /// <summary>
        /// <para><em>Description:</em> Servers to run the operation against </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion

        #region implementation

        protected override string OpenAPIOperationId { get { return "DestroyAuthenticatedSession"; } }

        /// <summary>
        /// The first comparison is false, but "true" matches "True" under OrdinalIgnoreCase, so
        /// this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || ("true").Equals("True", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ApiProxy.AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiProxy.AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only once the returned sequence is
        /// enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApiProxy.AAAApi api)
        {
            api.DestroyAuthenticatedSession();
            // Ends the sequence with no items, in line with the void OutputType.
            yield break;
        }



        #endregion implementation
    }
}
