namespace evteto.esx.vm_sandbox {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Client-side stub for the entities service. Every public operation here packs its arguments
    /// into a struct value shaped by an input definition from EntitiesDefinitions. It then hands
    /// that value to the base Stub's invocation methods, together with the matching output
    /// definition and the error types that call may report. Each operation comes in four forms:
    /// blocking or Task-returning, each with and without progress and invocation settings.
    /// </summary>
    public class EntitiesStub : evteto.vapi.bindings.Stub, Entities, evteto.vapi.bindings.IService
        {

        /// <summary>
        /// All calls go to the interface "com.evteto.esx.vm_sandbox.entities"; the operation
        /// names "create", "delete", "update", "list" and "get" are resolved against it.
        /// </summary>
        public EntitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                   new evteto.vapi.core.InterfaceIdentifier(
                         "com.evteto.esx.vm_sandbox.entities"), config) {
        }

        /// <summary>
        /// Convenience constructor that forwards to the main constructor with null as the type
        /// converter, so the same interface identifier and configuration apply; how a null
        /// converter is handled is decided by the base Stub.
        /// </summary>
        public EntitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }
			         
           

                  /// <summary>
                  /// Short form of Create; passes null for both the progress callback and the
                  /// invocation config and leaves all work to the full overload.
                  /// </summary>
                  public void Create(string entity, EntitiesTypes.CreateSpec spec) {
                        Create(entity, spec, null,null);
           }
                  /// <summary>
                  /// Full blocking Create. Nothing is returned to the caller: the result type is
                  /// Object and the value InvokeMethod gives back is dropped, so success shows only
                  /// as returning without an exception.
                  /// </summary>
                  public void Create(string entity, EntitiesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     // The builder is bound to the create input definition and to the inherited
                     // converter, which turns the C# argument values into the service's data
                     // values as they are added.
                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.createInput.Value, converter);
                     // The field names passed here must match the field names in createInput;
                     // renaming one side without the other breaks building the request.
                     _param.AddStructField("entity", entity);
                     _param.AddStructField("spec", spec);
                     // The base expects arguments in this order: method identifier (interface plus
                     // operation name), the filled builder, input and output definitions, declared
                     // error types, then config and progress callback. Create declares four error
                     // types: alreadyExists, error, invalidArgument and unauthenticated. Each is
                     // wrapped in a TypeReferenceImpl over a Lazy, so its definition in the std
                     // errors StructDefinitions is only read when the reference's value is first
                     // asked for.
                     InvokeMethod<Object>(
                        new MethodIdentifier(interfaceId, "create"),
                        _param,
                        EntitiesDefinitions.createInput.Value,
                        EntitiesDefinitions.createOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }
                  /// <summary>
                  /// Task-returning short form of Create; forwards nulls for progress and config.
                  /// </summary>
                  public Task CreateAsync(string entity, EntitiesTypes.CreateSpec spec) {
                        return CreateAsync(entity, spec, null,null);
                  }
                  /// <summary>
                  /// Asynchronous twin of the blocking Create. It builds the same request and
                  /// declares the same four error types, so a change to one must be mirrored in the
                  /// other to keep both paths consistent.
                  /// </summary>
                  public Task CreateAsync(string entity, EntitiesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.createInput.Value, converter);
                     _param.AddStructField("entity", entity);
                     _param.AddStructField("spec", spec);
                     // The Task comes straight from InvokeMethodAsync and is not awaited here.
                     // Errors from the call surface when the caller awaits it. Failures while
                     // adding fields above are thrown synchronously, because this method is not
                     // async.
                     return InvokeMethodAsync<Object>(
                        new MethodIdentifier(interfaceId, "create"),
                        _param,
                        EntitiesDefinitions.createInput.Value,
                        EntitiesDefinitions.createOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }

                  /// <summary>
                  /// Short form of Delete, forwarding nulls for progress and config.
                  /// </summary>
                  public void Delete(string entity) {
                        Delete(entity, null,null);
           }
                  /// <summary>
                  /// Full blocking Delete. Only the entity name is sent, and as with Create the
                  /// Object result is discarded.
                  /// </summary>
                  public void Delete(string entity, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     // Bound to deleteInput, which here receives a single "entity" field.
                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.deleteInput.Value, converter);
                     _param.AddStructField("entity", entity);
                     // Delete declares notFound, error and unauthenticated as its error types.
                     // Unlike Create, it lists neither alreadyExists nor invalidArgument.
                     InvokeMethod<Object>(
                        new MethodIdentifier(interfaceId, "delete"),
                        _param,
                        EntitiesDefinitions.deleteInput.Value,
                        EntitiesDefinitions.deleteOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }
                  /// <summary>
                  /// Task-returning short form of Delete.
                  /// </summary>
                  public Task DeleteAsync(string entity) {
                        return DeleteAsync(entity, null,null);
                  }
                  /// <summary>
                  /// Asynchronous Delete, kept identical to the blocking version in request shape
                  /// and error list.
                  /// </summary>
                  public Task DeleteAsync(string entity, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.deleteInput.Value, converter);
                     _param.AddStructField("entity", entity);
                     // The Task is returned unawaited; the request struct is fully built before
                     // the call starts.
                     return InvokeMethodAsync<Object>(
                        new MethodIdentifier(interfaceId, "delete"),
                        _param,
                        EntitiesDefinitions.deleteInput.Value,
                        EntitiesDefinitions.deleteOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }

                  /// <summary>
                  /// Short form of Update; forwards nulls for progress and config.
                  /// </summary>
                  public void Update(string entity, EntitiesTypes.UpdateSpec spec) {
                        Update(entity, spec, null,null);
           }
                  /// <summary>
                  /// Full blocking Update: takes the entity name and an UpdateSpec, sends both and
                  /// discards the Object result.
                  /// </summary>
                  public void Update(string entity, EntitiesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     // Update's input carries the same two field names as Create's, "entity" and
                     // "spec", but the spec value here is an UpdateSpec rather than a CreateSpec.
                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.updateInput.Value, converter);
                     _param.AddStructField("entity", entity);
                     _param.AddStructField("spec", spec);
                     // Update declares four error types: error, invalidArgument, notFound and
                     // unauthenticated. Where Create listed alreadyExists, Update lists notFound.
                     InvokeMethod<Object>(
                        new MethodIdentifier(interfaceId, "update"),
                        _param,
                        EntitiesDefinitions.updateInput.Value,
                        EntitiesDefinitions.updateOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }
                  /// <summary>
                  /// Task-returning short form of Update.
                  /// </summary>
                  public Task UpdateAsync(string entity, EntitiesTypes.UpdateSpec spec) {
                        return UpdateAsync(entity, spec, null,null);
                  }
                  /// <summary>
                  /// Asynchronous Update; mirrors the blocking overload field for field and error
                  /// for error.
                  /// </summary>
                  public Task UpdateAsync(string entity, EntitiesTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.updateInput.Value, converter);
                     _param.AddStructField("entity", entity);
                     _param.AddStructField("spec", spec);
                     return InvokeMethodAsync<Object>(
                        new MethodIdentifier(interfaceId, "update"),
                        _param,
                        EntitiesDefinitions.updateInput.Value,
                        EntitiesDefinitions.updateOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }

                  /// <summary>
                  /// Short form of List; passes the filter and iteration specs through with null
                  /// progress and config.
                  /// </summary>
                  public EntitiesTypes.ListResult List(EntitiesTypes.FilterSpec filter, EntitiesTypes.IterationSpec iteration) {
                        return List(filter, iteration, null,null);
           }
                  /// <summary>
                  /// Full blocking List. Unlike the operations above, it returns a value:
                  /// InvokeMethod is called with ListResult as its type argument, so the response
                  /// shaped by listOutput is converted into that type and handed back.
                  /// </summary>
                  public EntitiesTypes.ListResult List(EntitiesTypes.FilterSpec filter, EntitiesTypes.IterationSpec iteration, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.listInput.Value, converter);
                     // The filter and iteration values are added exactly as given. Whether a null
                     // spec is accepted depends on listInput and the converter, not on this
                     // method.
                     _param.AddStructField("filter", filter);
                     _param.AddStructField("iteration", iteration);
                     // List declares error, invalidArgument and unauthenticated, and no notFound.
                     return InvokeMethod<EntitiesTypes.ListResult>(
                        new MethodIdentifier(interfaceId, "list"),
                        _param,
                        EntitiesDefinitions.listInput.Value,
                        EntitiesDefinitions.listOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }
                  /// <summary>
                  /// Task-returning short form of List.
                  /// </summary>
                  public Task<EntitiesTypes.ListResult> ListAsync(EntitiesTypes.FilterSpec filter, EntitiesTypes.IterationSpec iteration) {
                        return ListAsync(filter, iteration, null,null);
                  }
                  /// <summary>
                  /// Asynchronous List; the Task yields a ListResult once the call completes.
                  /// </summary>
                  public Task<EntitiesTypes.ListResult> ListAsync(EntitiesTypes.FilterSpec filter, EntitiesTypes.IterationSpec iteration, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.listInput.Value, converter);
                     _param.AddStructField("filter", filter);
                     _param.AddStructField("iteration", iteration);
                     return InvokeMethodAsync<EntitiesTypes.ListResult>(
                        new MethodIdentifier(interfaceId, "list"),
                        _param,
                        EntitiesDefinitions.listInput.Value,
                        EntitiesDefinitions.listOutput.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }

                  /// <summary>
                  /// Short form of Get; forwards nulls for progress and config.
                  /// </summary>
                  public EntitiesTypes.Info Get(string entity) {
                        return Get(entity, null,null);
           }
                  /// <summary>
                  /// Full blocking Get: sends the entity name and returns an Info converted from
                  /// the response described by get_Output.
                  /// </summary>
                  public EntitiesTypes.Info Get(string entity, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     // Get uses the get_Input and get_Output members of EntitiesDefinitions as a
                     // pair. The input fixes the request fields and the output fixes the shape
                     // converted into Info, so swapping either for another operation's definition
                     // would mismatch the request or the result.
                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.get_Input.Value, converter);
                     _param.AddStructField("entity", entity);
                     // Get declares error, notFound and unauthenticated; invalidArgument is not
                     // among them, unlike Create, Update and List.
                     return InvokeMethod<EntitiesTypes.Info>(
                        new MethodIdentifier(interfaceId, "get"),
                        _param,
                        EntitiesDefinitions.get_Input.Value,
                        EntitiesDefinitions.get_Output.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }
                  /// <summary>
                  /// Task-returning short form of Get.
                  /// </summary>
                  public Task<EntitiesTypes.Info> GetAsync(string entity) {
                        return GetAsync(entity, null,null);
                  }
                  /// <summary>
                  /// Asynchronous Get with the same request field and error list as the blocking
                  /// form.
                  /// </summary>
                  public Task<EntitiesTypes.Info> GetAsync(string entity, Action<Progress> _progress, InvocationConfig _invocationConfig) {

                     StructValueBuilder _param = new StructValueBuilder(EntitiesDefinitions.get_Input.Value, converter);
                     _param.AddStructField("entity", entity);
                     // Returned without awaiting; the Task's result is the converted Info.
                     return InvokeMethodAsync<EntitiesTypes.Info>(
                        new MethodIdentifier(interfaceId, "get"),
                        _param,
                        EntitiesDefinitions.get_Input.Value,
                        EntitiesDefinitions.get_Output.Value,
                        new List<IType>() {
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))),
                                ( new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))),
                        },
                        _invocationConfig,
                        _progress);

                  }
        }
}
