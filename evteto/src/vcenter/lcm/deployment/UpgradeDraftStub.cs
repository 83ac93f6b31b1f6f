/*
 * Client-side proxy that turns each upgrade-draft operation into a remote call on the interface
 * com.evteto.vcenter.lcm.deployment.upgrade_draft. Each of the thirteen operations comes as four
 * methods: a blocking one and a Task-returning one, and each of those has a short overload that
 * passes null for the progress callback and the invocation config. The full overloads all follow
 * one path. They build a StructValueBuilder from the operation's input definition and the
 * inherited converter, add any named arguments, and then hand the builder, the input and output
 * definitions and a list of declared error types to the base class's InvokeMethod or
 * InvokeMethodAsync. Type definitions come from UpgradeDraftDefinitions and error structs from the
 * standard errors StructDefinitions. The class declares no fields, so all state it relies on is
 * what its constructors pass to the base Stub.
 */
namespace evteto.vcenter.lcm.deployment
{
    /// <summary>
    /// Implements UpgradeDraft and IService by delegating every call to the base Stub. It declares
    /// no fields of its own, so the converter and interfaceId used in every method below are
    /// inherited members, and both are set up through the base constructor call.
    /// </summary>
    public class UpgradeDraftStub : evteto.vapi.bindings.Stub, evteto.vcenter.lcm.deployment.UpgradeDraft, evteto.vapi.bindings.IService{

        /// <summary>
        /// Primary constructor. It fixes the interface identifier here, so every MethodIdentifier
        /// built later pairs an operation name such as create or get_folder with this one
        /// interface. The provider, converter and configuration pass to the base unchanged.
        /// </summary>
        public UpgradeDraftStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.upgrade_draft"), config) {
            
        }

        /// <summary>
        /// For callers without a TypeConverter. It chains to the primary constructor with null in
        /// the converter slot, so any handling of that null happens in the base Stub and not in
        /// this class.
        /// </summary>
        public UpgradeDraftStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            
        }

        /// <summary>
        /// Blocking create with default options. It is exactly Create(spec, null, null), so no
        /// progress callback is attached and no InvocationConfig is supplied.
        /// </summary>
        public string Create(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// Full blocking create. InvokeMethod&lt;string&gt; asks the base to produce the result as
        /// a string, described by createOutput. The public parameter order is (_progress,
        /// _invocationConfig), but the base call at the end takes them reversed, as
        /// (_invocationConfig, _progress); every full overload in this class follows that same
        /// swap.
        /// </summary>
        public string Create(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // @as is a verbatim identifier because as is a C# keyword. The builder is created from
            // createInput and the inherited converter, so the field added next belongs to the
            // create input structure.
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createInput.Value, converter);
            // Stores the spec under the wire name spec. The key is the input structure's field
            // name, not the C# parameter name: renaming the parameter changes nothing sent, but
            // changing this string changes which field is set.
            @as.AddStructField("spec", spec);
            // Sends operation create. Five error structs are declared: error, unauthenticated,
            // unauthorized, invalidArgument and alreadyExists. alreadyExists appears on no other
            // operation in this class. Each entry wraps a Lazy, so the lambda that reads a
            // definition's Value runs only when that Lazy is first asked for its value, not while
            // the list is built.
            return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous create with default options. It forwards nulls exactly as the blocking
        /// Create(spec) does.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same request as the blocking create, from the same createInput and with the
        /// same spec field. Only the final call differs: it returns the Task from InvokeMethodAsync
        /// instead of waiting for the string.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createInput.Value, converter);
            @as.AddStructField("spec", spec);
            // Declares the same five error structs as the blocking create. When adding or removing
            // an error type, keep this list and the blocking one in step, or the two paths will
            // declare different errors for the same operation.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.createOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get with default options: null progress and null config.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info Get(string draftVersion) {
            return Get(draftVersion, null, null);
        }

        /// <summary>
        /// Fetches the Info for one draft, using the definitions named get_Input and get_Output.
        /// The draftVersion string is the only argument sent.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info Get(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.get_Input.Value, converter);
            // The parameter draftVersion travels under the field name draft_version. Delete names
            // its own identifier field draft, so the two spellings must not be swapped when
            // editing either method.
            @as.AddStructField("draft_version", draftVersion);
            // Declares four error structs: error, unauthenticated, unauthorized and notFound.
            // Unlike create, this list has neither invalidArgument nor alreadyExists.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.get_Input.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info> GetAsync(string draftVersion) {
            return GetAsync(draftVersion, null, null);
        }

        /// <summary>
        /// Async counterpart of Get. It builds the identical draft_version input, declares the same
        /// four errors and returns the pending Task&lt;Info&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info> GetAsync(string draftVersion, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.get_Input.Value, converter);
            @as.AddStructField("draft_version", draftVersion);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.get_Input.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking update with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Update(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec) {
            return Update(spec, null, null);
        }

        /// <summary>
        /// Sends an UpdateSpec and returns an AppliancePlacementValidation, the same result type
        /// Validate produces. The only field this method adds is spec; unlike get and delete, no
        /// separate draft identifier is passed.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Update(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateInput.Value, converter);
            // The field name spec is the same as in create, but this builder comes from
            // updateInput, so the field belongs to a different input structure.
            @as.AddStructField("spec", spec);
            // Sends operation update with five error structs: error, unauthenticated,
            // unauthorized, invalidArgument and notFound. This is create's list with notFound in
            // place of alreadyExists.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous update with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec) {
            return UpdateAsync(spec, null, null);
        }

        /// <summary>
        /// Async counterpart of Update. It uses the same updateInput builder, the same spec field
        /// and the same five errors, and returns Task&lt;AppliancePlacementValidation&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> UpdateAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateInput.Value, converter);
            @as.AddStructField("spec", spec);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.updateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking delete with default options.
        /// </summary>
        public void Delete(string draft) {
            Delete(draft, null, null);
        }

        /// <summary>
        /// Deletes the draft named by the draft argument and returns nothing to the caller.
        /// </summary>
        public void Delete(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deleteInput.Value, converter);
            // Delete's identifier field is named draft, while get's is draft_version. Copying a
            // builder line from one method to the other would target the wrong field name.
            @as.AddStructField("draft", draft);
            // Uses object as the result type and discards whatever InvokeMethod returns. It
            // declares error, unauthenticated, unauthorized and notFound, the same set as get.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deleteInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous delete with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string draft) {
            return DeleteAsync(draft, null, null);
        }

        /// <summary>
        /// The method's return type is a plain Task, so callers can await completion of the delete
        /// but get no value back.
        /// </summary>
        public global::System.Threading.Tasks.Task DeleteAsync(string draft, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deleteInput.Value, converter);
            @as.AddStructField("draft", draft);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deleteInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.deleteOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_eula with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula GetEula() {
            return GetEula(null, null);
        }

        /// <summary>
        /// Takes no operation arguments, only the progress callback and invocation config. Both end
        /// up in the base call, reversed in order as elsewhere.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula GetEula(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from getEulaInput, but no field is added before the call. The
            // request therefore carries an input struct with nothing set by this method.
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getEulaInput.Value, converter);
            // Declares unauthenticated, unauthorized, notFound and error, with error last. Create,
            // get, update, delete and validate list error first.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_eula"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getEulaInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getEulaOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_eula with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula> GetEulaAsync() {
            return GetEulaAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of GetEula. It sends the same empty getEulaInput and the same four
        /// errors, and returns Task&lt;Eula&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula> GetEulaAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getEulaInput.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Eula>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_eula"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getEulaInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getEulaOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_ceip with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip GetCeip() {
            return GetCeip(null, null);
        }

        /// <summary>
        /// Same shape as GetEula: no operation arguments. The result is produced as Ceip, described
        /// by getCeipOutput.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip GetCeip(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getCeipInput.Value, converter);
            // Builds an empty getCeipInput and sends operation get_ceip. It declares
            // unauthenticated, unauthorized, notFound and error in the same order as get_eula.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_ceip"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getCeipInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getCeipOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_ceip with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip> GetCeipAsync() {
            return GetCeipAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of GetCeip. It uses the same empty input and error list, and returns
        /// Task&lt;Ceip&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip> GetCeipAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getCeipInput.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Ceip>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_ceip"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getCeipInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getCeipOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_source_config with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig() {
            return GetSourceConfig(null, null);
        }

        /// <summary>
        /// Returns a SourceDeploymentConfig and takes no operation arguments. The builder from
        /// getSourceConfigInput gets no fields.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig GetSourceConfig(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getSourceConfigInput.Value, converter);
            // The operation name string is the snake_case form get_source_config, not the C#
            // method name. With interfaceId it forms the MethodIdentifier, so editing this string
            // would address a different operation on the same interface. It declares four errors,
            // including notFound.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_source_config"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getSourceConfigInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getSourceConfigOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_source_config with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync() {
            return GetSourceConfigAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of GetSourceConfig. It sends the same empty input and four errors, and
        /// returns Task&lt;SourceDeploymentConfig&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig> GetSourceConfigAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getSourceConfigInput.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.SourceDeploymentConfig>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_source_config"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getSourceConfigInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getSourceConfigOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_folder with default options. Trace for GetFolder(x): this becomes
        /// GetFolder(x, null, null), which builds a getFolderInput with parent_info set to x. It
        /// then calls InvokeMethod with MethodIdentifier(interfaceId, "get_folder"), a null config
        /// and a null progress callback.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder GetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo) {
            return GetFolder(parentInfo, null, null);
        }

        /// <summary>
        /// Looks up a Folder starting from the FolderMoRef given as parentInfo. This is the only
        /// argument sent.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder GetFolder(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getFolderInput.Value, converter);
            // Sent as parent_info. GetComputeResource uses the same field name but a different
            // input definition and argument type, so the two builders are not interchangeable.
            @as.AddStructField("parent_info", parentInfo);
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_folder"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getFolderInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getFolderOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_folder with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder> GetFolderAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo) {
            return GetFolderAsync(parentInfo, null, null);
        }

        /// <summary>
        /// Async counterpart of GetFolder. It builds the same parent_info input, declares
        /// unauthenticated, unauthorized, notFound and error, and returns Task&lt;Folder&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder> GetFolderAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.FolderMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getFolderInput.Value, converter);
            @as.AddStructField("parent_info", parentInfo);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Folder>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_folder"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getFolderInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getFolderOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_compute_resource with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource GetComputeResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo) {
            return GetComputeResource(parentInfo, null, null);
        }

        /// <summary>
        /// Looks up a Resource starting from a ResourceMoRef. The argument type differs from
        /// GetFolder's FolderMoRef even though the wire field name is the same.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource GetComputeResource(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getComputeResourceInput.Value, converter);
            // Stored under parent_info in a builder created from getComputeResourceInput.
            @as.AddStructField("parent_info", parentInfo);
            // Sends operation get_compute_resource with the same four error structs as get_folder,
            // error last.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_compute_resource"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getComputeResourceInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getComputeResourceOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_compute_resource with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource> GetComputeResourceAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo) {
            return GetComputeResourceAsync(parentInfo, null, null);
        }

        /// <summary>
        /// Async counterpart of GetComputeResource. It uses the same input, field and errors, and
        /// returns Task&lt;Resource&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource> GetComputeResourceAsync(evteto.vcenter.lcm.deployment.UpgradeDraftTypes.ResourceMoRef parentInfo, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getComputeResourceInput.Value, converter);
            @as.AddStructField("parent_info", parentInfo);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Resource>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_compute_resource"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getComputeResourceInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getComputeResourceOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_deployment_size with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize() {
            return GetDeploymentSize(null, null);
        }

        /// <summary>
        /// Returns a DeploymentSizeSummary. No operation arguments are sent, so the builder from
        /// getDeploymentSizeInput stays without fields.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary GetDeploymentSize(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDeploymentSizeInput.Value, converter);
            // Declares only three errors, unauthenticated, unauthorized and error; there is no
            // notFound, unlike get_eula through get_compute_resource. get_datastore and
            // get_network share this shorter list.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_deployment_size"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDeploymentSizeInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDeploymentSizeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_deployment_size with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync() {
            return GetDeploymentSizeAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of GetDeploymentSize. It sends the same empty input and three-entry
        /// error list, and returns Task&lt;DeploymentSizeSummary&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary> GetDeploymentSizeAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDeploymentSizeInput.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.DeploymentSizeSummary>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_deployment_size"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDeploymentSizeInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDeploymentSizeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_datastore with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore GetDatastore() {
            return GetDatastore(null, null);
        }

        /// <summary>
        /// Returns a Datastore and takes no operation arguments. The builder from getDatastoreInput
        /// gets no fields.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore GetDatastore(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDatastoreInput.Value, converter);
            // Sends operation get_datastore, declaring unauthenticated, unauthorized and error
            // only.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_datastore"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDatastoreInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDatastoreOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_datastore with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore> GetDatastoreAsync() {
            return GetDatastoreAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of GetDatastore. It uses the same empty input and three errors, and
        /// returns Task&lt;Datastore&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore> GetDatastoreAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDatastoreInput.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.Datastore>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_datastore"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDatastoreInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getDatastoreOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking get_network with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo GetNetwork() {
            return GetNetwork(null, null);
        }

        /// <summary>
        /// Returns a NetworkInfo and takes no operation arguments. The builder from getNetworkInput
        /// gets no fields.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo GetNetwork(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getNetworkInput.Value, converter);
            // Sends operation get_network with the three-entry error list shared with
            // get_deployment_size and get_datastore.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_network"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getNetworkInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getNetworkOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get_network with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo> GetNetworkAsync() {
            return GetNetworkAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of GetNetwork. It sends the same empty input and three errors, and
        /// returns Task&lt;NetworkInfo&gt;.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo> GetNetworkAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getNetworkInput.Value, converter);
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.NetworkInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_network"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getNetworkInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.getNetworkOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Blocking validate with default options.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Validate() {
            return Validate(null, null);
        }

        /// <summary>
        /// Takes no operation arguments yet returns the same AppliancePlacementValidation type as
        /// Update. Unlike Update, it sends no spec: the builder from validateInput gets no fields.
        /// </summary>
        public evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation Validate(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.validateInput.Value, converter);
            // Sends operation validate. It declares error, unauthenticated, unauthorized and
            // notFound, in the error-first order, but without the invalidArgument entry that
            // update declares.
            return base.InvokeMethod<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.validateInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.validateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous validate with default options.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync() {
            return ValidateAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of Validate. It builds the same empty validateInput request.
        /// </summary>
        public global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation> ValidateAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder @as = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.validateInput.Value, converter);
            // Returns the pending Task<AppliancePlacementValidation> from InvokeMethodAsync, with
            // the same four error structs as the blocking Validate.
            return base.InvokeMethodAsync<evteto.vcenter.lcm.deployment.UpgradeDraftTypes.AppliancePlacementValidation>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"), @as, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.validateInput.Value, evteto.vcenter.lcm.deployment.UpgradeDraftDefinitions.validateOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;}))}, _invocationConfig, _progress);
        }
    }
}
