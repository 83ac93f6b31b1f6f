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
    /// PATCH does not equal "get", so SuppressShouldProcess is false. High impact therefore prompts
    /// for confirmation under the default preference, and -WhatIf and -Confirm both apply.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLibrarySubscriptionContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateLibrarySubscriptionContent : BaseOpenApiVSphereInvokeCmdlet<ContentLibrarySubscriptionsApi>
    {

        /// <summary>
        /// When the parameter is omitted, connections come from the global DefaultVIServers
        /// variable. An empty array or a null entry fails validation before any call is made.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// Identifier of the source library. The parameter must be an identifier for the resource type: com.evteto.content.Library.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String /* evteto.vcenter.content.Library.identifier*/ Library { get; set; }

        /// <summary>
        /// Identifier of the subscription. The parameter must be an identifier for the resource type: com.evteto.content.library.Subscription.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String /* evteto.vcenter.content.library.Subscription.identifier*/ Subscription { get; set; }

        /// <summary>
        /// The spec can be passed as an object or as JSON text. The transformation converts JSON
        /// through the wrapper type. The alias keeps the shorter parameter name working.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ContentLibrarySubscriptionsUpdateSpec), typeof(ContentLibrarySubscriptionsUpdateSpecJsonWrapper))]
        [Alias("LibrarySubscriptionsUpdateSpec")]
        public ContentLibrarySubscriptionsUpdateSpec ContentLibrarySubscriptionsUpdateSpec { get; set; }


        /// <summary>
        /// Return the operationId the Cmdlet invokes.
        /// </summary>
        /// <value>operationId as string</value>
        protected override string OpenAPIOperationId => "ContentLibrarySubscriptionsUpdate";

        /// <summary>
        /// Return the name of the variable that contains the list of default VIServers.
        /// </summary>
        /// <value>Variable name as string</value>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Return if this operation should not support confirmation
        /// </summary>
        /// <value>true if confirmation is suppressed</value>
        protected override bool SuppressShouldProcess => @"get".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Call the API
        /// </summary>
        /// <value>API defined return type</value>
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibrarySubscriptionsApi api)
        {
            // The update returns no value, so nothing reaches the pipeline. This matches
            // OutputType void.
            api.ContentLibrarySubscriptionsUpdate(Library, Subscription, ContentLibrarySubscriptionsUpdateSpec);
            // Ends the iterator with no items. Any failure surfaces as an exception from the call
            // above.
            yield break;
        }

        /// <summary>
        /// Create the API specific proxy
        /// </summary>
        protected override ContentLibrarySubscriptionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ContentLibrarySubscriptionsApi(client, client, configuration, null);
    }
}
