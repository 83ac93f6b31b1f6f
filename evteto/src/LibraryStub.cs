/*
 * Provides a client-side proxy for content libraries that turns C# arguments into named remote
 * calls on the interface id chosen in the constructor. Each of its ten operations comes in four
 * overloads, sync and async, and each has a short form that passes null for the progress callback
 * and the invocation config. The full forms follow one path: build a StructValueBuilder from the
 * operation's input definition and the stub's converter, add each argument under its wire field
 * name, then pass the method identifier, the input, the input and output definitions and the
 * declared error types to InvokeMethod or InvokeMethodAsync from the Stub base. Operations without
 * a result invoke with object and drop what comes back. The sync and async forms of an operation
 * repeat the same definitions, field names and error lists, so a change to one must be made in the
 * other.
 */
using System; using System.Collections.Generic; using System.Reflection; using System.Runtime.Serialization; using evteto.vapi.bindings; using evteto.vapi.bindings.client; using evteto.vapi.bindings.type; using evteto.vapi.core; using evteto.vapi.std.errors; namespace evteto.content {
    /// <summary>The ``Library`` interface provides methods to get, list, find, update,
    /// migrate, convert, delete and put into or take out of maintenance the
    /// content libraries.</summary>
    public class LibraryStub : evteto.vapi.bindings.Stub, Library, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds every call in this stub to the interface id "com.evteto.content.library"; each
        /// method name below is resolved against it, so changing this string redirects every call
        /// on the proxy.
        /// </summary>
        public LibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library"), config) {
        }
        /// <summary>
        /// Forwards to the main constructor with null as the TypeConverter, so the proxy is bound
        /// to the same interface id. The methods below read this.converter from the base when they
        /// build inputs, so whatever the base makes of a null converter decides how arguments are
        /// converted.
        /// </summary>
        public LibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// Short form that leaves both the progress callback and the invocation config null and
        /// returns the full overload's result unchanged.
        /// </summary>
        public evteto.content.LibraryModel Get(string libraryId) {
            return this.Get(libraryId, null, null);
        }
        /// <summary>
        /// Fetches one library model by id. The id goes into a get input struct, the call is sent
        /// as method "get", and the reply is read back as a LibraryModel against get_Output. The
        /// only declared error type is notFound.
        /// </summary>
        public evteto.content.LibraryModel Get(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder is made for each call, so no input state is shared between calls. It
            // is typed by get_Input so fields are added against that definition, and it uses the
            // stub's converter to turn C# values into struct values.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.get_Input.Value, this.converter);
            // "library_id" is the wire name for the id. The other id-based operations use the same
            // name, and GetAsync repeats it, so a rename has to be made everywhere it appears.
            inputValue.AddStructField("library_id", libraryId);
            // get_Input is passed twice, once to the builder and again as the declared input type,
            // and get_Output gives the type the reply is read against. The error list holds one
            // TypeReferenceImpl whose Lazy runs its factory only when its Value is first read, so
            // building the list does not touch the error definitions.
            return this.InvokeMethod<evteto.content.LibraryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.content.LibraryDefinitions.get_Input.Value, evteto.content.LibraryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    // Reads the shared notFound definition through its own .Value only when the Lazy above is
    // evaluated, not when Get is entered.
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Get with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId) {
            return this.GetAsync(libraryId, null, null);
        }
        /// <summary>
        /// Builds the same request as Get but hands it to InvokeMethodAsync and returns that task
        /// directly. The method is not marked async, so an exception thrown while the input struct
        /// is built escapes at the call instead of being stored in the task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the sync Get step for step. The input definition, field name and error list
            // must stay the same as there, or the two forms would send or accept different things.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            return this.InvokeMethodAsync<evteto.content.LibraryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.content.LibraryDefinitions.get_Input.Value, evteto.content.LibraryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of List with no progress callback or invocation config.
        /// </summary>
        public List<string> List() {
            return this.List(null, null);
        }
        /// <summary>
        /// Lists library ids. "list" takes no arguments, so the builder made from listInput gets no
        /// fields, and the reply is read as a list of strings against listOutput.
        /// </summary>
        public List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is made even with no fields because InvokeMethod takes the input value
            // as well as its definition.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.listInput.Value, this.converter);
            // Passes null where the other operations pass a list of error types, so "list"
            // declares no errors at all.
            return this.InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.content.LibraryDefinitions.listInput.Value, evteto.content.LibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of List with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListAsync() {
            return this.ListAsync(null, null);
        }
        /// <summary>
        /// Async form of List. The empty input struct and null error list match the sync version,
        /// and the task from InvokeMethodAsync is returned as it is.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.content.LibraryDefinitions.listInput.Value, evteto.content.LibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Find with null progress and null invocation config.
        /// </summary>
        public List<string> Find(evteto.content.LibraryTypes.FindSpec spec) {
            return this.Find(spec, null, null);
        }
        /// <summary>
        /// Finds library ids that match a FindSpec. The whole spec is added as one field, "spec",
        /// and its conversion is left to the builder's converter. Matching ids come back as a list
        /// of strings read against findOutput.
        /// </summary>
        public List<string> Find(evteto.content.LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.findInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            // invalidArgument is the only declared error. Unlike the operations that take a
            // library id, find declares no notFound.
            return this.InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), inputValue, evteto.content.LibraryDefinitions.findInput.Value, evteto.content.LibraryDefinitions.findOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Find with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec) {
            return this.FindAsync(spec, null, null);
        }
        /// <summary>
        /// Async form of Find. It uses the same findInput and findOutput definitions, the same
        /// "spec" field and the single invalidArgument error as the sync call.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.findInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            return this.InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), inputValue, evteto.content.LibraryDefinitions.findInput.Value, evteto.content.LibraryDefinitions.findOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Update with null progress and null invocation config.
        /// </summary>
        public void Update(string libraryId, evteto.content.LibraryModel updateSpec) {
            this.Update(libraryId, updateSpec, null, null);
        }
        /// <summary>
        /// Sends "update" with two fields, the library id and the update spec. updateSpec has the
        /// LibraryModel type that Get returns, so a model read with Get has the type this call
        /// expects.
        /// </summary>
        public void Update(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            // "update_spec" is the wire name for the model. Both field names are repeated in
            // UpdateAsync.
            inputValue.AddStructField("update_spec", updateSpec);
            // The result type is object and the value InvokeMethod returns is discarded, because
            // Update gives the caller nothing back. Two error types are declared: notFound, then
            // invalidArgument.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), inputValue, evteto.content.LibraryDefinitions.updateInput.Value, evteto.content.LibraryDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Update with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec) {
            return this.UpdateAsync(libraryId, updateSpec, null, null);
        }
        /// <summary>
        /// Async form of Update. It uses the same two fields and the same two error types as the
        /// sync version.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            inputValue.AddStructField("update_spec", updateSpec);
            // Returns the Task<object> from InvokeMethodAsync as a plain Task. Task<T> derives
            // from Task, so callers can await completion but see no result.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), inputValue, evteto.content.LibraryDefinitions.updateInput.Value, evteto.content.LibraryDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Migrate with null progress and null invocation config.
        /// </summary>
        public void Migrate(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec) {
            this.Migrate(libraryId, migrateSpec, null, null);
        }
        /// <summary>
        /// Sends "migrate" with the library id and a MigrateSpec. It declares the longest error
        /// list in this class: eight types.
        /// </summary>
        public void Migrate(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.migrateInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            // "migrate_spec" is the wire name for the spec. MigrateAsync uses the same name, along
            // with "library_id".
            inputValue.AddStructField("migrate_spec", migrateSpec);
            // Each entry wraps one error definition in its own Lazy, so none is read until needed.
            // The eight entries are error, notFound, invalidArgument, notAllowedInCurrentState,
            // alreadyInDesiredState, unauthenticated, unauthorized and unsupported, and they must
            // match the list in MigrateAsync.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "migrate"), inputValue, evteto.content.LibraryDefinitions.migrateInput.Value, evteto.content.LibraryDefinitions.migrateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    // alreadyInDesiredState is declared only by migrate among these operations.
    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    // unsupported is also declared only by migrate.
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Migrate with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task MigrateAsync(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec) {
            return this.MigrateAsync(libraryId, migrateSpec, null, null);
        }
        /// <summary>
        /// Async form of Migrate. It uses the same migrateInput and migrateOutput definitions, the
        /// same two fields and the same eight error types in the same order as the sync call.
        /// </summary>
        public System.Threading.Tasks.Task MigrateAsync(string libraryId, evteto.content.LibraryTypes.MigrateSpec migrateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.migrateInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            inputValue.AddStructField("migrate_spec", migrateSpec);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "migrate"), inputValue, evteto.content.LibraryDefinitions.migrateInput.Value, evteto.content.LibraryDefinitions.migrateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Convert with null progress and null invocation config.
        /// </summary>
        public void Convert(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec) {
            this.Convert(libraryId, conversionSpec, null, null);
        }
        /// <summary>
        /// Sends "convert" with the library id and a ConversionSpec under "conversion_spec". There
        /// is no result, so the invoke uses object and its return value is dropped.
        /// </summary>
        public void Convert(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.convertInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            inputValue.AddStructField("conversion_spec", conversionSpec);
            // Declares seven error types. Here the generic error comes last, not first as in
            // migrate, and invalidElementType is declared only by convert.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "convert"), inputValue, evteto.content.LibraryDefinitions.convertInput.Value, evteto.content.LibraryDefinitions.convertOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Convert with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task ConvertAsync(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec) {
            return this.ConvertAsync(libraryId, conversionSpec, null, null);
        }
        /// <summary>
        /// Async form of Convert. It uses the same fields and the same seven error types in the
        /// same order as the sync version, and returns the task from InvokeMethodAsync directly.
        /// </summary>
        public System.Threading.Tasks.Task ConvertAsync(string libraryId, evteto.content.LibraryTypes.ConversionSpec conversionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.convertInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            inputValue.AddStructField("conversion_spec", conversionSpec);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "convert"), inputValue, evteto.content.LibraryDefinitions.convertInput.Value, evteto.content.LibraryDefinitions.convertOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of EnterMaintenance with null progress and null invocation config.
        /// </summary>
        public void EnterMaintenance(string libraryId) {
            this.EnterMaintenance(libraryId, null, null);
        }
        /// <summary>
        /// Sends "enter_maintenance" with only the library id. There is no result, so the call is
        /// made with object and its return value is ignored.
        /// </summary>
        public void EnterMaintenance(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.enterMaintenanceInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            // Declares notFound, notAllowedInCurrentState, unauthenticated, unauthorized and the
            // generic error. ExitMaintenance declares the same five in the same order.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter_maintenance"), inputValue, evteto.content.LibraryDefinitions.enterMaintenanceInput.Value, evteto.content.LibraryDefinitions.enterMaintenanceOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of EnterMaintenance with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task EnterMaintenanceAsync(string libraryId) {
            return this.EnterMaintenanceAsync(libraryId, null, null);
        }
        /// <summary>
        /// Async form of EnterMaintenance. It uses the same enterMaintenanceInput and
        /// enterMaintenanceOutput definitions and the same five error types as the sync call.
        /// </summary>
        public System.Threading.Tasks.Task EnterMaintenanceAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.enterMaintenanceInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter_maintenance"), inputValue, evteto.content.LibraryDefinitions.enterMaintenanceInput.Value, evteto.content.LibraryDefinitions.enterMaintenanceOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of ExitMaintenance with null progress and null invocation config.
        /// </summary>
        public void ExitMaintenance(string libraryId) {
            this.ExitMaintenance(libraryId, null, null);
        }
        /// <summary>
        /// Sends "exit_maintenance" with only the library id. Its shape matches EnterMaintenance,
        /// and only the method name and the exitMaintenance definitions tell the two apart.
        /// </summary>
        public void ExitMaintenance(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.exitMaintenanceInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            // Declares the same five error types as enter_maintenance, from notFound to the
            // generic error, in the same order.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit_maintenance"), inputValue, evteto.content.LibraryDefinitions.exitMaintenanceInput.Value, evteto.content.LibraryDefinitions.exitMaintenanceOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of ExitMaintenance with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task ExitMaintenanceAsync(string libraryId) {
            return this.ExitMaintenanceAsync(libraryId, null, null);
        }
        /// <summary>
        /// Async form of ExitMaintenance. It uses the same single field and the same five error
        /// types as the sync version.
        /// </summary>
        public System.Threading.Tasks.Task ExitMaintenanceAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.exitMaintenanceInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit_maintenance"), inputValue, evteto.content.LibraryDefinitions.exitMaintenanceInput.Value, evteto.content.LibraryDefinitions.exitMaintenanceOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Delete with null progress and null invocation config.
        /// </summary>
        public void Delete(string libraryId) {
            this.Delete(libraryId, null, null);
        }
        /// <summary>
        /// Sends "delete" with only the library id, against the deleteInput and deleteOutput
        /// definitions, and ignores the object result.
        /// </summary>
        public void Delete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            // Declares only two error types, notFound and notAllowedInCurrentState. Unlike the
            // maintenance calls, it lists no authentication or generic error.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.content.LibraryDefinitions.deleteInput.Value, evteto.content.LibraryDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of Delete with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string libraryId) {
            return this.DeleteAsync(libraryId, null, null);
        }
        /// <summary>
        /// Async form of Delete. It uses the same field and the same two error types as the sync
        /// call, and returns the task from InvokeMethodAsync directly.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.deleteInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), inputValue, evteto.content.LibraryDefinitions.deleteInput.Value, evteto.content.LibraryDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of ForceDelete with null progress and null invocation config.
        /// </summary>
        public void ForceDelete(string libraryId) {
            this.ForceDelete(libraryId, null, null);
        }
        /// <summary>
        /// Has the same shape as Delete: one "library_id" field and the same two error types. It is
        /// sent as "force_delete" against forceDeleteInput and forceDeleteOutput, so only the
        /// method name and definitions tell the two calls apart.
        /// </summary>
        public void ForceDelete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.forceDeleteInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            // Declares notFound and notAllowedInCurrentState, in the same order as delete.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "force_delete"), inputValue, evteto.content.LibraryDefinitions.forceDeleteInput.Value, evteto.content.LibraryDefinitions.forceDeleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async short form of ForceDelete with null progress and null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task ForceDeleteAsync(string libraryId) {
            return this.ForceDeleteAsync(libraryId, null, null);
        }
        /// <summary>
        /// Async form of ForceDelete. It mirrors the sync call in its definitions, its field and
        /// its two error types, and returns the task from InvokeMethodAsync as a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task ForceDeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LibraryDefinitions.forceDeleteInput.Value, this.converter);
            inputValue.AddStructField("library_id", libraryId);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "force_delete"), inputValue, evteto.content.LibraryDefinitions.forceDeleteInput.Value, evteto.content.LibraryDefinitions.forceDeleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
}))}, _invocationConfig, _progress);
        }
    }
}
