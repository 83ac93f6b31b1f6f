using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Deletes the virtual endpoint
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVirtualEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVirtualEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        #region Parameters

        /// <summary>
        /// <para type="description">Server(s) on which to invoke the cmdlet. If no servers are provided, the cmdlet will try to call the default NSX servers.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Virtual endpoint belongs to tier-0 or tier-1 gateway denoted by this id. </para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Virtual endpoint will be realized on the service which belongs to the corresponding locale-service. </para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">None</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// The base class uses this operation id to identify which service insertion API call this
        /// cmdlet performs.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteVirtualEndpoint";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The same client is passed as both of the first two constructor arguments, so one
        /// ApiClient serves both of those roles.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
        /// <summary>
        /// Because this is an iterator, the delete request is sent only when the base class
        /// enumerates the result, not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            api.DeleteVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId);
            // Nothing is yielded, so the cmdlet writes no objects to the pipeline, matching the
            // void output type.
            yield break;
        }

        /// <summary>
        /// When Server is not given, connections are looked up in this global PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
