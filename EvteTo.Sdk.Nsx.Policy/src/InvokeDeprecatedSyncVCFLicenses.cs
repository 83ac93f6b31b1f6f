using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Schedule a task in NSX to repopulate and resync vCenter Server license and
    /// compute collection info to EvteTo Cloud Foundation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeprecatedSyncVCFLicenses", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeprecatedSyncVCFLicenses :
        OpenApiInvokeCmdlet2<VCSyncApi>
    {
        /// <summary>
        /// List of NSX Servers to execute this cmdlet
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // <summary>
        // The OpenAPI Operation ID of the method to be invoked from OpenAPIOperations
        // </summary>
        protected override string OpenAPIOperationId
        {
            // This name selects the operation definition. It must match the
            // DeprecatedSyncVCFLicenses call in CallApiProxy, or the lookup and the request would
            // refer to different operations.
            get { return "DeprecatedSyncVCFLicenses"; }
        }

        // <summary>
        // Override ProcessRecord to suppress ShouldProcess for "get" operations not
        // marked Idempotent=false
        // </summary>
        protected override bool SuppressShouldProcess
        {
            // The comparison of "get" with "POST" is false, but the trailing "|| true" makes this
            // always return true, so ShouldProcess is suppressed.
            get { return string.Equals(
                "get", "POST",
                StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create a synchronous instance of OpenAPIs proxy.
        /// </summary>
        protected override VCSyncApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both client arguments. The configuration follows Server or the
            // default connections variable.
            return new VCSyncApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the synchronous API proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(VCSyncApi api)
        {
            // The call takes no arguments and schedules the resync. Any return value is discarded,
            // so the cmdlet writes nothing to the pipeline.
            api.DeprecatedSyncVCFLicenses();
            // The sequence is empty, matching the void output type. The call above happens when
            // the base class enumerates it.
            yield break;
        }

        /// <summary>
        /// Defines the default Connection Variable for this Cmdlet
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";

    }

}
