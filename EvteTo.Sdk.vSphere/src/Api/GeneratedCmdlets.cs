using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// This resource can be used to retrieve information about a local
    /// library.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "GetLibraryIdContent", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ContentLibraryModel))]
    public class InvokeGetLibraryIdContent : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryApi> 
    {
        /// <summary>
        /// Server names are converted into VIServer objects. The validation rejects a null or empty
        /// array only when the parameter is actually supplied.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the library to be retrieved.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }
        protected override string OpenAPIOperationId => "ContentLibraryGet";

        /// <summary>
        /// This names the session variable that holds the default connections, which are used when
        /// Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always true, because "get" matches "GET" regardless of case, so read operations skip the
        /// confirmation prompt despite the High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of its first two arguments. A new proxy is built for
            // each client and configuration handed in by the base class.
            return new ContentLibraryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentLibraryApi api)
        {
            // The single library model returned by the server is yielded as the only output
            // object.
            yield return api.ContentLibraryGet(LibraryId);
        }

    }

    /// <summary>
    /// This resource can be used to retrieve local or published libraries.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListContentLibrary", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof( List<string>))]
    public class InvokeListContentLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryApi> 
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ContentLibraryList";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always true, because "get" matches "GET" regardless of case, so listing never prompts
        /// for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentLibraryApi api)
        {
            // A null list result is replaced by an empty list, so the cmdlet writes nothing
            // instead of failing when it enumerates. Each identifier is yielded separately, which
            // puts one string per identifier on the pipeline rather than the list as a whole.
            foreach (var item in api.ContentLibraryList()??new List<string>())
            {
                yield return item;
            }
        }

    }

    /// <summary>
    /// This API starts a migration process from OVF content library, which
    /// is being deprecated, to a managed content library.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ContentLibraryMigrate", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeContentLibraryMigrate : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryApi> 
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the OVF Content Library to be migrated to a managed
        /// library.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }

        /// <summary>
        /// The JSON wrapper transformation lets the spec be given either as the model type or in
        /// its wrapper form.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ContentLibraryMigrateSpec), typeof(ContentLibraryMigrateSpecJsonWrapper))]
        public ContentLibraryMigrateSpec ContentLibraryMigrateSpec { get; set; }
        protected override string OpenAPIOperationId => "ContentLibraryMigrate";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always false, because "get" never matches "POST", so the migration is still subject to
        /// ShouldProcess confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentLibraryApi api)
        {
            // The migration request is sent once per enumeration of this iterator, and the spec is
            // passed exactly as the transformation produced it.
            api.ContentLibraryMigrate(LibraryId, ContentLibraryMigrateSpec);
            // The update call returns no value, so the iterator ends right after the call and
            // writes nothing to the pipeline. Any failure surfaces as an exception from the proxy
            // call.
            yield break;
        }

    }

    /// <summary>
    /// This resource can be used to update information about a local
    /// library.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UpdateLibraryIdContent", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateLibraryIdContent : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryApi> 
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the library to be updated.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LibraryId { get; set; }

        /// <summary>
        /// Only the fields set on this model are sent with the PATCH request. The alias keeps the
        /// shorter parameter name working.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ContentLibraryModel), typeof(ContentLibraryModelJsonWrapper))]
        [Alias("LibraryModel")]
        public ContentLibraryModel ContentLibraryModel { get; set; }
        protected override string OpenAPIOperationId => "ContentLibraryUpdate";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always false, because "get" never matches "PATCH", so an update still asks for
        /// confirmation before it runs.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentLibraryApi api)
        {
            api.ContentLibraryUpdate(LibraryId, ContentLibraryModel);
            // Nothing is yielded, so this update writes no output, which matches the declared void
            // output type.
            yield break;
        }

    }

    /// <summary>
    /// Copies a library item to another library. The copy covers the
    /// metadata, the files of the source library item. The source library
    /// item may be from a different library than the destination library
    /// target.
    /// 
    /// The destination library target points either to an existing library
    /// item with same name or to new library item if the name is not unique
    /// in the library. If the destination library target is not unique there
    /// is an existing library item with same name, a new version of this
    /// library item is created with the files of the source library item.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CopySourceLibraryItemId", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCopySourceLibraryItemId : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemApi> 
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The identifier of the library item which should be copied.
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SourceLibraryItemId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(ContentLibraryItemModel), typeof(ContentLibraryItemModelJsonWrapper))]
        [Alias("LibraryItemModel")]
        public ContentLibraryItemModel ContentLibraryItemModel { get; set; }

        /// <summary>
        /// An identifier used to determine whether a client performed the
        /// same operation earlier.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ClientToken { get; set; }
        protected override string OpenAPIOperationId => "ContentLibraryItemCopy";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always false, because "get" never matches "POST", so the copy still goes through the
        /// confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryItemApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentLibraryItemApi api)
        {
            // The string the copy returns is written to the pipeline. ClientToken is optional and
            // may be null when the caller omits it.
            yield return api.ContentLibraryItemCopy(SourceLibraryItemId, ContentLibraryItemModel, ClientToken);
        }

    }

    /// <summary>
    /// Create a library item in a library. A library item is a container for
    /// storing files. Currently it is used for storing the files that make up
    /// a VMTX Template. This API only creates the metadata portion of a
    /// library item. Use this API or com.evteto.content.library.Item.copy to
    /// create subsequent versions of a library item.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateContentLibraryItem", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateContentLibraryItem : BaseOpenApiVSphereInvokeCmdlet<ContentLibraryItemApi> 
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The model comes from the pipeline here, unlike the copy cmdlet, which takes the source
        /// identifier from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(ContentLibraryItemModel), typeof(ContentLibraryItemModelJsonWrapper))]
        [Alias("LibraryItemModel")]
        public ContentLibraryItemModel ContentLibraryItemModel { get; set; }

        /// <summary>
        /// An identifer used to determine whether a client performed the same
        /// operation earlier.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ClientToken { get; set; }
        protected override string OpenAPIOperationId => "ContentLibraryItemCreate";

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Always false, because "get" never matches "POST", so creating an item still goes through
        /// the confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ContentLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentLibraryItemApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentLibraryItemApi api)
        {
            // The string the create call returns is written to the pipeline. ClientToken may be
            // null when it is not supplied.
            yield return api.ContentLibraryItemCreate(ContentLibraryItemModel, ClientToken);
        }

    }

}
