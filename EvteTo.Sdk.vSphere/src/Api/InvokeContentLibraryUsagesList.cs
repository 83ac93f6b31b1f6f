namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// GET, so confirmation is suppressed even though ConfirmImpact is High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ContentLibraryUsagesList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContentLibraryUsagesListResult))]
    public class InvokeContentLibraryUsagesList : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryUsagesApi>
    {

        /// <summary>
        /// Falls back to the global DefaultVIServers variable when the parameter is not given.
        /// Empty arrays and null entries fail validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Identifier of the content library being used. The parameter must be an identifier for the resource type: com.evteto.content.Library.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String /* evteto.vcenter.content.Library.identifier*/ Library { get; set; }


        /// <summary>
        /// Return the operationId the Cmdlet invokes.
        /// </summary>
        /// <value>operationId as string</value>
        protected override string OpenAPIOperationId => "ContentLibraryUsagesList";

        /// <summary>
        /// Return the name of the variable that contains the list of default VIServers.
        /// </summary>
        /// <value>Variable name as string</value>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Return if this operation should not support confirmation
        /// </summary>
        /// <value>true if confirmation is suppressed</value>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Call the API
        /// </summary>
        /// <value>API defined return type</value>
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibraryUsagesApi api)
        {
            // The whole list result is emitted as one object, not enumerated into separate items.
            // Callers get a single ListResult per library.
            yield return api.ContentLibraryUsagesList(Library);
           yield break;
        }

        /// <summary>
        /// Create the API specific proxy
        /// </summary>
        protected override ContentLibraryUsagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ContentLibraryUsagesApi(client, client, configuration, null);
    }
}
