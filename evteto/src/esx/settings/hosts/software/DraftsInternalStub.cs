/*
 * Exposes the remote "drafts_internal" interface as typed C# calls. Each full overload packs its
 * arguments into a struct shaped by an input definition from DraftsInternalDefinitions, then hands
 * it to the inherited InvokeMethod or InvokeMethodAsync. With it go the wire method name, the
 * input and output types and a list of error types the call may report. The short overloads only
 * forward with a null progress callback and a null invocation config. The sync and async forms of
 * one operation build identical requests, so any change to one must be mirrored in the other. The
 * class declares no fields of its own; the converter and interfaceId it reads come from the Stub
 * base, set up by the constructors.
 */
namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// Inherits the request plumbing from Stub and implements DraftsInternal, so the signatures
    /// below must stay in line with that interface.
    /// </summary>
    public class DraftsInternalStub : evteto.vapi.bindings.Stub, DraftsInternal, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string fixed here is what every MethodIdentifier below is built
        /// from through the inherited interfaceId, so changing it retargets every call in the class
        /// at once.
        /// </summary>
        public DraftsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts_internal"), config) {
        }
        /// <summary>
        /// Passes a null TypeConverter to the main constructor; what the base does with a null
        /// converter is decided in Stub, not here.
        /// </summary>
        public DraftsInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        /// <summary>
        /// Convenience overload: identical to calling the full overload with no progress callback
        /// and no invocation config.
        /// </summary>
        public DraftsInternalTypes.CreateResult DeleteAndCreate(string host) {
            return DeleteAndCreate(host, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Synchronous call of the remote "delete_and_create" operation; the result is typed as
        /// DraftsInternalTypes.CreateResult through the output definition passed below.
        /// </summary>
        public DraftsInternalTypes.CreateResult DeleteAndCreate(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is seeded with the input struct definition and the converter, so the
            // field names added next must be ones that definition declares.
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateInput.Value, converter);
            // The host string is boxed to object and handed over unchanged; no check for null or
            // empty is made here, so any such rule is left to the converter, the definitions or
            // the service.
            @as.AddStructField("host", (object)host);
            // The arguments are, in order: method id, filled builder, input type, output type,
            // declared error types, invocation config, progress callback. The error list must keep
            // naming the same error structs that the async form names.
            return base.InvokeMethod<DraftsInternalTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete_and_create"), @as, DraftsInternalDefinitions.deleteAndCreateInput.Value, DraftsInternalDefinitions.deleteAndCreateOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so the static
                // StructDefinitions entry is only read when something asks the reference for its
                // type, not while the list is built.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            } )))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async convenience overload; forwards with a null progress callback and a null invocation
        /// config exactly like the synchronous short form.
        /// </summary>
        public System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string host) {
            return DeleteAndCreateAsync(host, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Builds the same request as the synchronous DeleteAndCreate but returns the Task from
        /// InvokeMethodAsync, so the result or error surfaces when the task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateInput.Value, converter);
            @as.AddStructField("host", (object)host);
            // Same wire name "delete_and_create", same input and output definitions and the same
            // five error types as the synchronous call; keep both lists identical when editing.
            return base.InvokeMethodAsync<DraftsInternalTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete_and_create"), @as, DraftsInternalDefinitions.deleteAndCreateInput.Value, DraftsInternalDefinitions.deleteAndCreateOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            } )))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience overload that adds no progress callback and no invocation config to the
        /// import call.
        /// </summary>
        public DraftsInternalTypes.CreateResult DeleteAndImport(string host, DraftsInternalTypes.ImportSpec spec) {
            return DeleteAndImport(host, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Synchronous "delete_and_import": like DeleteAndCreate but also sends an ImportSpec, and
        /// it returns the same CreateResult type.
        /// </summary>
        public DraftsInternalTypes.CreateResult DeleteAndImport(string host, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the delete-and-import input definition, which must declare both the "host" and
            // the "spec" fields added below.
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(DraftsInternalDefinitions.deleteAndImportInput.Value, converter);
            @as.AddStructField("host", (object)host);
            // The spec object is passed as given; turning it into a wire value is left to the
            // converter tied to the builder.
            @as.AddStructField("spec", (object)spec);
            // Declares the same five error types as DeleteAndCreate: error, notFound,
            // serviceUnavailable, unauthenticated and unsupported.
            return base.InvokeMethod<DraftsInternalTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete_and_import"), @as, DraftsInternalDefinitions.deleteAndImportInput.Value, DraftsInternalDefinitions.deleteAndImportOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            } )))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async convenience overload; forwards to the full async overload with null progress and
        /// null config.
        /// </summary>
        public System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string host, DraftsInternalTypes.ImportSpec spec) {
            return DeleteAndImportAsync(host, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Async twin of DeleteAndImport; the request it builds must match the synchronous one
        /// field for field.
        /// </summary>
        public System.Threading.Tasks.Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string host, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(DraftsInternalDefinitions.deleteAndImportInput.Value, converter);
            @as.AddStructField("host", (object)host);
            @as.AddStructField("spec", (object)spec);
            // Wire name, definitions and error list repeat the synchronous call; only the invoke
            // method differs.
            return base.InvokeMethodAsync<DraftsInternalTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete_and_import"), @as, DraftsInternalDefinitions.deleteAndImportInput.Value, DraftsInternalDefinitions.deleteAndImportOutput.Value, (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            } )))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Convenience overload; the spec here is a depots ConnectionSpec, not the ImportSpec used
        /// by DeleteAndImport.
        /// </summary>
        public string DeleteAndCreateFromHost_Task(string host, evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec) {
            return DeleteAndCreateFromHost_Task(host, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Synchronous call of "delete_and_create_from_host$task". Unlike the other operations it
        /// has no async overload in this class and returns a plain string instead of a
        /// CreateResult.
        /// </summary>
        public string DeleteAndCreateFromHost_Task(string host, evteto.esx.settings.depots.OfflineTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Takes its input shape from deleteAndCreateFromHostInput, which must declare the
            // "host" and "spec" fields set next.
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateFromHostInput.Value, converter);
            @as.AddStructField("host", (object)host);
            @as.AddStructField("spec", (object)spec);
            // The output type is a fresh StringType built inline rather than a definition from
            // DraftsInternalDefinitions, so the reply is read as a bare string. The wire name
            // carries the "$task" suffix while the C# name uses "_Task".
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete_and_create_from_host$task"), @as, DraftsInternalDefinitions.deleteAndCreateFromHostInput.Value, (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.StringType(), (System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                // This call declares eight error types, three more than the others:
                // invalidArgument here, and unauthorized and unverifiedPeer further down.
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            } ))), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(new System.Func<evteto.vapi.bindings.type.IType>(() => {
                // unverifiedPeer closes the list. The order matches the other lists, with the
                // extra entries slotted in alphabetically.
                return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value;
            } )))}, _invocationConfig, _progress);
        }
    }
}
