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
    /// GET matches "get" case-insensitively, so SuppressShouldProcess is true and the read runs
    /// without prompting despite the High impact setting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ContentLibraryUsagesGet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContentLibraryUsagesInfo))]
    public class InvokeContentLibraryUsagesGet : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryUsagesApi>
    {

        /// <summary>
        /// When omitted, connections are taken from the global DefaultVIServers variable. An empty
        /// array or a null element is rejected.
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
        /// Identifier of the inventory object which has the usages of this content library. The parameter must be an opaque identifier.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Usage { get; set; }


        /// <summary>
        /// Return the operationId the Cmdlet invokes.
        /// </summary>
        /// <value>operationId as string</value>
        protected override string OpenAPIOperationId => "ContentLibraryUsagesGet";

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
            // Yields exactly one info object for the given library and usage pair. Unlike the
            // subscription list, a null result is passed through as is.
            yield return api.ContentLibraryUsagesGet(Library, Usage);
           yield break;
        }

        /// <summary>
        /// Create the API specific proxy
        /// </summary>
        protected override ContentLibraryUsagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ContentLibraryUsagesApi(client, client, configuration, null);
    }
}
