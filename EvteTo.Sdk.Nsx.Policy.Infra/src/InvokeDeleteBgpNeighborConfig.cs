namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Delete BGP neighbor</para>
    /// <para type="description">Deletes a BGP neighbor config</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteBgpNeighborConfig", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteBgpNeighborConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Cmdlet parameters
        /// <summary>
        /// <para type="description">NSX servers to operate on</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">BGP Neighbor ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NeighborId { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether the resource has data that was created by a user other than system. If the value of this field is false, that resource and its child resources will be treated by the policy-aware DCLI as system resources. The system resources are hidden from some APIs that could potentially break system functionality. Changing/Deleting system resources may result in an undesired system state. Change the default value only if you know specifically what your are doing.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }
        #endregion

        /// <summary>
        /// <para type="description">Gets the OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteBgpNeighborConfig";

        /// <summary>
        /// <para type="description">
        /// Gets a value indicating whether the cmdlet invocation should be confirmed.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">Gets the default PowerShell variable name holding the default NSX server(s).</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Create an API service instance.</para>
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One proxy is created per resolved server from that server's client and
            // configuration. The client fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call API delegate.</para>
        /// </summary>
        /// <remarks>
        /// The enumerator instructs the pipeline to iterate by returning values one at a time, so
        /// that the processing of API response stream in PowerShell pipeline starts before
        /// the completion of the API call. Buffering of the response in PowerShell pipeline would
        /// increase the memory footprint.
        /// </remarks>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order must follow the API's path order: Tier0Id, then LocaleServiceId,
            // then NeighborId. All three are plain strings, so swapping any two still compiles and
            // would target a different neighbor. Tier0Id binds from the pipeline, while the other
            // two must be given by name. A null Override is forwarded unchanged.
            api.DeleteBgpNeighborConfig(this.Tier0Id, this.LocaleServiceId, this.NeighborId, this.Override);
            // An empty iterator means no output reaches the pipeline. Because of the deferred
            // execution, the delete happens only once the base class enumerates this result.
            yield break;
        }
    }
}
