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
    /// Declares the cmdlet with High confirm impact. Because SuppressShouldProcess evaluates to
    /// true for this GET operation, listing is expected to run without a confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListLibraryContentSubscriptions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ContentLibrarySubscriptionsSummary>))]
    public class InvokeListLibraryContentSubscriptions : BaseOpenApiVSphereInvokeCmdlet<ContentLibrarySubscriptionsApi>
    {

        /// <summary>
        /// Optional target servers. When the parameter is omitted, connections come from the
        /// variable named by DefaultConnectionsVarName. An empty array or a null entry is rejected
        /// by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Identifier of the subscribed library. The parameter must be an identifier for the resource type: com.evteto.content.Library.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String /* evteto.vcenter.content.Library.identifier*/ Library { get; set; }


        /// <summary>
        /// Return the operationId the Cmdlet invokes.
        /// </summary>
        /// <value>operationId as string</value>
        protected override string OpenAPIOperationId => "ContentLibrarySubscriptionsList";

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
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibrarySubscriptionsApi api)
        {
            // A null response becomes an empty list, so the loop below emits nothing and never
            // throws on a missing body.
            var result = api.ContentLibrarySubscriptionsList(Library) ?? new List<ContentLibrarySubscriptionsSummary>();
            // Each summary is written to the pipeline as its own object rather than as a single
            // list.
            foreach (var item in result)
            {
                yield return item;
            }
        }

        /// <summary>
        /// Create the API specific proxy
        /// </summary>
        protected override ContentLibrarySubscriptionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ContentLibrarySubscriptionsApi(client, client, configuration, null);
    }
}
