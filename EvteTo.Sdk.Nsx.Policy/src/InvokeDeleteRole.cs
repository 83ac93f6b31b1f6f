/*
 * Removes one role on each requested server through the AAA API proxy: the base cmdlet builds the
 * proxy with CreateApiProxy, then enumerates CallApiProxy, which sends the Role value and yields
 * no output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRole", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeDeleteRole : OpenApiInvokeCmdlet2<ApiProxy.AAAApi>
    {
        #region OpenAPI operation parameters

        /// <summary>
        /// <para><em>Description:</em> Servers to run the operation against </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Role identifier </para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Role { get; set; }

        #endregion

        #region implementation

        protected override string OpenAPIOperationId { get { return "DeleteRole"; } }

        /// <summary>
        /// The two string literals differ, so this property always returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object is passed as both of the first two constructor arguments.
        /// </summary>
        protected override ApiProxy.AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApiProxy.AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator method, its body runs only when the caller enumerates the
        /// result, so the delete request is not sent when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApiProxy.AAAApi api)
        {
            // Role is a mandatory parameter that can also be bound from pipeline input.
            api.DeleteRole(Role);
            // Yields no items, which matches the void OutputType.
            yield break;
        }



        #endregion implementation
    }
}
