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
    /// <para type="synopsis">Delete BFD profile</para>
    /// <para type="description">Deletes a BFD profile.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteBfdProfile", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// <para type="description">BFD Profile specific identificaton</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String BfdProfileId { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether the resource has data that was created by a user other than system. If the value of this field is false, that resource and its child resources will be treated by the policy-aware DCLI as system resources. The system resources are hidden from some APIs that could potentially break system functionality. Changing/Deleting system resources may result in an undesired system state. Change the default value only if you know specifically what your are doing.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }
        #endregion

        /// <summary>
        /// <para type="description">Gets the OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteBfdProfile";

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
            // The same client object is passed for both of the first two constructor arguments.
            // Each server resolved by the base class gets its own proxy built from that server's
            // client and configuration.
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
            // The call runs only when the base class first advances the enumerator, because this
            // method is an iterator. A null Override is passed through unchanged, so the flag is
            // left for the server to decide unless the user sets it.
            api.DeleteBfdProfile(this.BfdProfileId, this.Override);
            // Nothing is yielded, so the command writes no objects, which matches
            // OutputType(void). This statement is also what makes the method an iterator. Without
            // any yield, the method would need a return statement to compile, and the call would
            // run as soon as the method is invoked rather than when it is enumerated.
            yield break;
        }
    }
}
