using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.clusters.software.drafts {
    using IService = evteto.vapi.bindings.IService;
    using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


    /// <summary>
    /// The <c>DisplayNameStub</c> is the stub class implementing
    /// <c>com.evteto.esx.settings.clusters.software.drafts.DisplayName</c> interface. The
    /// <c>StubFactory</c> will return a new instance of this class as the
    /// implementation of <c>com.evteto.esx.settings.clusters.software.drafts.DisplayName</c>
    /// interface
    /// </summary>
    public class DisplayNameStub : Stub, DisplayName, IService {
        /// <summary>
        /// Every method identifier below is this interface id combined with "get" or "set".
        /// </summary>
        public DisplayNameStub(IApiProvider iApiProvider , TypeConverter typeConverter , IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.display_name"), config) {
        }
        /// <summary>
        /// Passes a null type converter on to the base constructor.
        /// </summary>
        public DisplayNameStub(IApiProvider iApiProvider , IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// <para>Get the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <returns>com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.Info</returns>
        public DisplayNameTypes.Info Get(String cluster, String draft) {
            // Uses no progress callback and no per-call settings, so the default configuration
            // applies.
            return Get(cluster, draft, null, null);
        }
        /// <summary>
        /// <para>Get the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <param name="_progress">Used by blocking to invoke the progress callback.</param>
        /// <param name="_invocationConfig">Used to override the default configuration.</param>
        /// <returns>com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.Info</returns>
        public DisplayNameTypes.Info Get(String cluster, String draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is made from the same get_Input type that is passed to InvokeMethod, so
            // the field names used here must match its keys.
            StructValueBuilder _inputBuilder = new StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("cluster",cluster);
            _inputBuilder.AddStructField("draft",draft);
            // Only these five standard errors are listed for this call. Each is wrapped in a lazy
            // reference, so its struct type is resolved only when needed. The result is typed by
            // get_Output, which resolves to the Info schema.
            return InvokeMethod<DisplayNameTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputBuilder, DisplayNameDefinitions.get_Input.Value, DisplayNameDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.error.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
           }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <para>Get the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <returns>Task<com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.Info></returns>
        public Task<DisplayNameTypes.Info> GetAsync(String cluster, String draft) {
            // Uses the same defaults as the synchronous Get.
            return GetAsync(cluster, draft, null, null);
        }
        /// <summary>
        /// <para>Get the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <param name="_progress">Used by blocking to invoke the progress callback.</param>
        /// <param name="_invocationConfig">Used to override the default configuration.</param>
        /// <returns>Task<com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.Info></returns>
        public async Task<DisplayNameTypes.Info> GetAsync(String cluster, String draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Because this method is async, a failure while building the input surfaces through
            // the returned Task rather than at the call.
            StructValueBuilder _inputBuilder = new StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("cluster",cluster);
            _inputBuilder.AddStructField("draft",draft);
            // Uses the same error list and types as Get. Only the invocation is awaited.
            return await InvokeMethodAsync<DisplayNameTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputBuilder, DisplayNameDefinitions.get_Input.Value, DisplayNameDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.error.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
           }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <para>Set the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <param name="spec">com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.SetSpec. </param>
        public void Set(String cluster, String draft, DisplayNameTypes.SetSpec spec) {
            // Uses no progress callback and the default configuration.
            Set(cluster, draft, spec, null, null);
        }
        /// <summary>
        /// <para>Set the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <param name="spec">com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.SetSpec. </param>
        /// <param name="_progress">Used by blocking to invoke the progress callback.</param>
        /// <param name="_invocationConfig">Used to override the default configuration.</param>
        public void Set(String cluster, String draft, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input carries cluster, draft and spec, which match the three keys of set_Input.
            StructValueBuilder _inputBuilder = new StructValueBuilder(DisplayNameDefinitions.set_Input.Value, converter);
            _inputBuilder.AddStructField("cluster",cluster);
            _inputBuilder.AddStructField("draft",draft);
            // The SetSpec object is handed to the builder as it is.
            _inputBuilder.AddStructField("spec",spec);
            // set_Output is void, so the call is typed as Object and its result is discarded.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), _inputBuilder, DisplayNameDefinitions.set_Input.Value, DisplayNameDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.error.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
           }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// <para>Set the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <param name="spec">com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.SetSpec. </param>
        /// <returns>Task</returns>
        public Task SetAsync(String cluster, String draft, DisplayNameTypes.SetSpec spec) {
            // Uses the same defaults as the synchronous Set.
            return SetAsync(cluster, draft, spec, null, null);
        }
        /// <summary>
        /// <para>Set the configured display name on a cluster software's draft.</para>
        /// </summary>
        /// <param name="cluster">Identifier of a cluster with an initialized software configuration. </param>
        /// <param name="draft">Identifier of a software configuration draft on the specified cluster. </param>
        /// <param name="spec">com.evteto.esx.settings.clusters.software.drafts.DisplayNameTypes.SetSpec. </param>
        /// <param name="_progress">Used by blocking to invoke the progress callback.</param>
        /// <param name="_invocationConfig">Used to override the default configuration.</param>
        /// <returns>Task</returns>
        public async Task SetAsync(String cluster, String draft, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // As in GetAsync, a failure while building the input surfaces through the returned
            // Task.
            StructValueBuilder _inputBuilder = new StructValueBuilder(DisplayNameDefinitions.set_Input.Value, converter);
            _inputBuilder.AddStructField("cluster",cluster);
            _inputBuilder.AddStructField("draft",draft);
            _inputBuilder.AddStructField("spec",spec);
            // Uses the same error list as Set. Awaiting lets service errors reach the caller
            // through the Task.
            await InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), _inputBuilder, DisplayNameDefinitions.set_Input.Value, DisplayNameDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.error.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
           })),new TypeReferenceImpl(new Lazy<IType>(() => {
              return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
           }))}, _invocationConfig, _progress);
        }
    }
}
