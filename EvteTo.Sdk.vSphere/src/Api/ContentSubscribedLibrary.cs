/*
 * Exposes six subscribed content library operations as PowerShell cmdlets: evict, force delete,
 * get, list, probe and sync. Each class inherits its run logic from BaseOpenApiVSphereInvokeCmdlet
 * and supplies only a few pieces: an operation id, a SuppressShouldProcess flag, a
 * ContentSubscribedLibraryApi proxy built from the given client and configuration, the API call
 * itself, and the name of the default-connections variable. In every class CallApiProxy is an
 * iterator, so its API call does not run until the returned sequence is enumerated. What that
 * sequence yields is the operation's result. The library id or the probe request comes from a
 * mandatory parameter that can bind from the pipeline.
 */
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// Evicts the cached content of one subscribed library by id and yields no output.
    /// ConfirmImpact High equals PowerShell's default confirm preference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EvictLibraryIdSubscribedLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeEvictLibraryIdSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi>
    {

        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        public string LibraryId {get; set; }


        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Operation id that identifies to the base class which API operation this cmdlet stands
        /// for.
        /// </summary>
        protected override string OpenAPIOperationId => "ContentSubscribedLibraryEvict";

        /// <summary>
        /// The comparison is between two fixed strings that differ, so this property always returns
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// A new proxy is built on every call. The same client object fills both of the first two
        /// constructor arguments, and the fourth argument is null.
        /// </summary>
        protected override ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the evict request is sent only on the first MoveNext of the
        /// returned sequence, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api)
        {
            api.ContentSubscribedLibraryEvict(this.LibraryId);
            // Nothing is yielded, so the sequence is empty. This matches the void OutputType, and
            // errors from the call surface during enumeration.
            yield break;
        }

        /// <summary>
        /// The global: scope qualifier makes the lookup read the session-wide variable rather than
        /// one scoped to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }

    /// <summary>
    /// Force-deletes one subscribed library by id. Like evict, it is confirm-prone, yields nothing
    /// and sends its request only when the sequence is enumerated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ContentSubscribedLibraryForceDelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeContentSubscribedLibraryForceDelete : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi>
    {

        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        public string LibraryId {get; set; }


        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ContentSubscribedLibraryForceDelete";

        /// <summary>
        /// Both strings are fixed and differ, so the result is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);
        }

        /// <summary>
        /// The only difference from evict is which API method gets the LibraryId, and the body
        /// still ends in an empty sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api)
        {
            api.ContentSubscribedLibraryForceDelete(this.LibraryId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }

    /// <summary>
    /// Fetches one subscribed library by id and emits its ContentLibraryModel.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetLibraryIdContentSubscribedLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryModel))]
    public class InvokeGetLibraryIdContentSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi>
    {

        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        public string LibraryId {get; set; }


        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ContentSubscribedLibraryGet";

        /// <summary>
        /// The two strings match ignoring case, so this always returns true, unlike the evict,
        /// delete, probe and sync cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);
        }

        /// <summary>
        /// The model is yielded as one object. If the call returns null, that null is yielded as a
        /// single item rather than giving an empty sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api)
        {
            var results_ = api.ContentSubscribedLibraryGet(this.LibraryId);
            yield return results_;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }

    /// <summary>
    /// Lists subscribed libraries as strings. This is the only cmdlet here with no operation
    /// parameter, so it cannot take input from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListContentSubscribedLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<String>))]
    public class InvokeListContentSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi>
    {



        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ContentSubscribedLibraryList";

        /// <summary>
        /// Always true, the same as the get cmdlet.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Each string is yielded separately, so PowerShell writes one object per entry instead of
        /// a single list.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api)
        {
            var results_ = api.ContentSubscribedLibraryList();
            // A null reply is replaced with an empty list, so the loop ends with no output instead
            // of throwing a NullReferenceException. For example, three ids yield three items, and
            // null yields none.
            foreach (var result_ in results_ ?? new List<string>() ) {
                yield return result_;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }

    /// <summary>
    /// Probes a subscription from a request object and emits the probe result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ProbeContentSubscribedLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult))]
    public class InvokeProbeContentSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi>
    {

        /// <summary>
        /// <para>type:ContentSubscribedLibraryProbeRequest</para><para>required:true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("SubscribedLibraryProbeRequestBody")]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest), typeof(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequestJsonWrapper))]
        /// <summary>
        /// <para>type:ContentSubscribedLibraryProbeRequest</para><para>required:true</para>
        /// </summary>
        public EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest ContentSubscribedLibraryProbeRequest {get; set; }


        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ContentSubscribedLibraryProbe";

        /// <summary>
        /// Always false, because the two fixed strings differ.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request object is passed through unchanged, and the single result is yielded as one
        /// item, including when it is null.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api)
        {
            var results_ = api.ContentSubscribedLibraryProbe(this.ContentSubscribedLibraryProbeRequest);
            yield return results_;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }

    /// <summary>
    /// Syncs one subscribed library by id. It yields no output, and the call is deferred until
    /// enumeration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SyncLibraryIdSubscribedLibrary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSyncLibraryIdSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi>
    {

        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// <para>type:string</para><para>required:true</para>
        /// </summary>
        public string LibraryId {get; set; }


        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        /// <summary>
        /// Specifies the servers on which the cmdlet operation is invoked
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "ContentSubscribedLibrarySync";

        /// <summary>
        /// Always false, the same as evict, delete and probe.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ContentSubscribedLibraryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);
        }

        /// <summary>
        /// A pipeline-bound LibraryId gives one sync request for each piped id, each sent when its
        /// sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api)
        {
            api.ContentSubscribedLibrarySync(this.LibraryId);
            yield break;
        }

        /// <summary>
        /// This is the same global variable that all six cmdlets here use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }

}
