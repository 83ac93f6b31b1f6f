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
    /// POST does not equal "get", so confirmation is not suppressed. At High impact the user is
    /// prompted by default, and -WhatIf skips the add.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ContentLibraryUsagesAdd", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeContentLibraryUsagesAdd : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryUsagesApi>
    {

        /// <summary>
        /// Target servers fall back to the global DefaultVIServers variable when omitted. Empty
        /// arrays and null entries fail validation.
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
        /// The add spec is mandatory. It accepts either a spec object or JSON, which the wrapper
        /// transformation converts.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ContentLibraryUsagesAddSpec), typeof(ContentLibraryUsagesAddSpecJsonWrapper))]
        public ContentLibraryUsagesAddSpec ContentLibraryUsagesAddSpec { get; set; }


        /// <summary>
        /// Return the operationId the Cmdlet invokes.
        /// </summary>
        /// <value>operationId as string</value>
        protected override string OpenAPIOperationId => "ContentLibraryUsagesAdd";

        /// <summary>
        /// Return the name of the variable that contains the list of default VIServers.
        /// </summary>
        /// <value>Variable name as string</value>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Return if this operation should not support confirmation
        /// </summary>
        /// <value>true if confirmation is suppressed</value>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Call the API
        /// </summary>
        /// <value>API defined return type</value>
        protected override System.Collections.IEnumerable CallApiProxy(ContentLibraryUsagesApi api)
        {
            // Emits the single string the add call returns, matching OutputType String. A null
            // result is still yielded as one item.
            yield return api.ContentLibraryUsagesAdd(Library, ContentLibraryUsagesAddSpec);
           yield break;
        }

        /// <summary>
        /// Create the API specific proxy
        /// </summary>
        protected override ContentLibraryUsagesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ContentLibraryUsagesApi(client, client, configuration, null);
    }
}
