/*
 * Client-side proxy for a remote service that manages networks per cluster, exposing create, set,
 * update, get, list and delete, each as a blocking call and as a Task-returning call. Every full
 * overload does the same two steps: it packs its parameters by field name into a
 * StructValueBuilder tied to that operation's input definition. It then hands that builder to the
 * inherited Stub invoke method, along with a MethodIdentifier made of the interface id and the
 * operation name, the input and output definitions, and the error types that operation declares.
 * The shorter overloads pass null for the progress callback and the invocation configuration and
 * delegate to the full overload. The only state the methods use is what the base class holds, set
 * up by the constructors: the interface identifier and the type converter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {

/// <summary>
/// The <code>NetworksStub</code> class is the stub implementation to access the
/// <code>evteto.vcenter.namespace_management.Networks</code> service.
/// </summary>
public class NetworksStub : Stub, Networks, IService {
    /// <summary>
    /// Registers this stub with the base class under the fixed interface identifier string, so
    /// every MethodIdentifier built later from interfaceId refers to that service. The provider,
    /// converter and configuration are passed through unchanged.
    /// </summary>
    public NetworksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks"), config) {
    }

    /// <summary>
    /// Chains to the main constructor with a null type converter, so the base class receives no
    /// converter from this stub and any default it applies is its own choice.
    /// </summary>
    public NetworksStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Blocking create with no progress callback and no invocation configuration. Server-side
    /// errors surface however the full overload's base invocation reports them.
    /// </summary>
    public void Create(
            String cluster,
            NetworksTypes.CreateSpec spec
    ) {
        // Delegates with two nulls for the progress callback and the invocation configuration, so
        // the full overload below holds the only copy of the request-building logic for create.
        Create(
                cluster,
                spec,
                null,
                null
        );
        return;
    }

    /// <summary>
    /// Full blocking create: builds a two-field argument structure (cluster, spec) and invokes the
    /// "create" operation, discarding any result because the call is made with object as the result
    /// type.
    /// </summary>
    public void Create(
            String cluster,
            NetworksTypes.CreateSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder is bound to createInput, the same definition passed to the invocation below,
        // so the fields added here are described by the definition the base class is given. The
        // inherited converter turns the C# values into field values.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.createInput.Value, converter);
        // The string keys are the field names in the argument structure; for cluster "c1" this
        // step adds a field named cluster holding "c1". They must stay in step with the names used
        // by createInput and the service.
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        // The spec object is added as a nested structure field; the converter has to be able to
        // map a NetworksTypes.CreateSpec, so any new field on that type has to be known to the
        // bindings as well.
        _argsBuilder.AddStructField(
                "spec",
                spec);
        // The operation name "create" plus interfaceId selects the remote method. The eight error
        // types are wrapped in Lazy so each StructDefinitions value is read only when something
        // resolves that reference, and the list is rebuilt on every call. Create is the only
        // operation here whose list names alreadyExists and unsupported.
        base.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "create"),
                _argsBuilder,
                NetworksDefinitions.createInput.Value,
                NetworksDefinitions.createOutput.Value,
                     new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     },
                _invocationConfig,
                _progress);
        // The explicit return marks the end of the void call; nothing from the invocation is kept.
        return;
    }

    /// <summary>
    /// Task-returning create with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(
            String cluster,
            NetworksTypes.CreateSpec spec
    ) {
        // Forwards to the full asynchronous overload with nulls, returning its Task directly
        // without awaiting it, so any exception placed on that Task reaches the caller unchanged.
        return CreateAsync(
                cluster,
                spec,
                null,
                null);
    }

    /// <summary>
    /// Full asynchronous create. It builds the same argument structure as the blocking version and
    /// starts the "create" invocation through the inherited async method, returning its Task as a
    /// plain Task so callers see completion but no value.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(
            String cluster,
            NetworksTypes.CreateSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The argument structure is built synchronously before the Task is created, so a failure
        // inside the builder or converter is thrown from this call rather than being placed on the
        // returned Task.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "spec",
                spec);
        // The same operation name, definitions and eight error types as the blocking create are
        // passed here; if either list or name changes, both overloads need the same edit to keep
        // sync and async callers consistent.
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "create"),
            _argsBuilder,
            NetworksDefinitions.createInput.Value,
            NetworksDefinitions.createOutput.Value,
                 new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                 },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Blocking set for one network in one cluster, with no progress callback and no invocation
    /// configuration.
    /// </summary>
    public void Set(
            String cluster,
            String network,
            NetworksTypes.SetSpec spec
    ) {
        // Delegates to the full overload with nulls for progress and invocation configuration.
        Set(
                cluster,
                network,
                spec,
                null,
                null
        );
        return;
    }

    /// <summary>
    /// Full blocking set: builds a three-field argument structure (cluster, network, spec) against
    /// set_Input and invokes the "set" operation, discarding the result.
    /// </summary>
    public void Set(
            String cluster,
            String network,
            NetworksTypes.SetSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Set uses set_Input and set_Output, with a trailing underscore in the definition names,
        // and the same pair must be passed both here and to the invocation below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        // Fields are added in the order cluster, network, spec. For cluster "c1" and network "n1"
        // the structure holds cluster "c1", network "n1" and the converted SetSpec.
        _argsBuilder.AddStructField(
                "spec",
                spec);
        // Invokes "set" with seven error types. Unlike create, the list has resourceInUse and
        // lacks alreadyExists and unsupported; the list is identical to update's.
        base.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "set"),
                _argsBuilder,
                NetworksDefinitions.set_Input.Value,
                NetworksDefinitions.set_Output.Value,
                     new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     },
                _invocationConfig,
                _progress);
        return;
    }

    /// <summary>
    /// Task-returning set with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(
            String cluster,
            String network,
            NetworksTypes.SetSpec spec
    ) {
        // Forwards to the full asynchronous set with nulls and returns its Task without awaiting
        // it.
        return SetAsync(
                cluster,
                network,
                spec,
                null,
                null);
    }

    /// <summary>
    /// Full asynchronous set; mirrors the blocking set but returns the Task from the inherited
    /// async invoke method.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(
            String cluster,
            String network,
            NetworksTypes.SetSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Building happens before any Task exists, so conversion errors in cluster, network or
        // spec are thrown directly from SetAsync.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.set_Input.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        _argsBuilder.AddStructField(
                "spec",
                spec);
        // Same operation name, definitions and seven error types as the blocking set; both copies
        // must be edited together.
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "set"),
            _argsBuilder,
            NetworksDefinitions.set_Input.Value,
            NetworksDefinitions.set_Output.Value,
                 new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                 },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Blocking update for one network in one cluster, with no progress callback and no invocation
    /// configuration.
    /// </summary>
    public void Update(
            String cluster,
            String network,
            NetworksTypes.UpdateSpec spec
    ) {
        // Delegates to the full update overload with nulls for progress and invocation
        // configuration.
        Update(
                cluster,
                network,
                spec,
                null,
                null
        );
        return;
    }

    /// <summary>
    /// Full blocking update: same three-field shape as set, but with an UpdateSpec, the updateInput
    /// and updateOutput definitions and the operation name "update".
    /// </summary>
    public void Update(
            String cluster,
            String network,
            NetworksTypes.UpdateSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder is bound to updateInput, and the same definition is handed to the invocation
        // so both describe the argument structure in the same way.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        _argsBuilder.AddStructField(
                "spec",
                spec);
        // Invokes "update" with the same seven error types as set; the result is discarded because
        // the call is typed as object.
        base.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "update"),
                _argsBuilder,
                NetworksDefinitions.updateInput.Value,
                NetworksDefinitions.updateOutput.Value,
                     new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     },
                _invocationConfig,
                _progress);
        return;
    }

    /// <summary>
    /// Task-returning update with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(
            String cluster,
            String network,
            NetworksTypes.UpdateSpec spec
    ) {
        // Forwards with nulls and returns the inner Task as is.
        return UpdateAsync(
                cluster,
                network,
                spec,
                null,
                null);
    }

    /// <summary>
    /// Full asynchronous update; identical in shape to the blocking version apart from returning
    /// the Task from the inherited async invoke method.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(
            String cluster,
            String network,
            NetworksTypes.UpdateSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Argument building runs synchronously before the asynchronous invocation begins.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        _argsBuilder.AddStructField(
                "spec",
                spec);
        // The operation name, definitions and error list match the blocking update and must be
        // kept in step with it.
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "update"),
            _argsBuilder,
            NetworksDefinitions.updateInput.Value,
            NetworksDefinitions.updateOutput.Value,
                 new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                 },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Blocking get of one network's information, with no progress callback and no invocation
    /// configuration.
    /// </summary>
    public NetworksTypes.Info Get(
            String cluster,
            String network
    ) {
        // Delegates and returns the full overload's NetworksTypes.Info result directly.
        return Get(
                cluster,
                network,
                null,
                null
        );
    }

    /// <summary>
    /// Full blocking get: builds a two-field structure (cluster, network) and invokes "get" typed
    /// as NetworksTypes.Info, so the base class is asked to convert the output into that type.
    /// </summary>
    public NetworksTypes.Info Get(
            String cluster,
            String network,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder uses get_Input, and get_Output below describes the value that becomes the
        // returned Info.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        // Get declares four error types, with notFound first; its list differs from the mutating
        // operations in having no invalidArgument, notAllowedInCurrentState or resourceInUse
        // entries.
        return base.InvokeMethod<NetworksTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                NetworksDefinitions.get_Input.Value,
                NetworksDefinitions.get_Output.Value,
                     new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Task-returning get with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task<NetworksTypes.Info> GetAsync(
            String cluster,
            String network
    ) {
        // Forwards with nulls, returning the inner Task of Info without awaiting it.
        return GetAsync(
                cluster,
                network,
                null,
                null);
    }

    /// <summary>
    /// Full asynchronous get; builds the same two fields and returns the typed Task from the
    /// inherited async invoke method.
    /// </summary>
    public System.Threading.Tasks.Task<NetworksTypes.Info> GetAsync(
            String cluster,
            String network,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Arguments are built before the Task is created, so builder or converter failures are
        // thrown from GetAsync itself.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        // Same operation name, definitions, result type and four error types as the blocking get.
        return base.InvokeMethodAsync<NetworksTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _argsBuilder,
            NetworksDefinitions.get_Input.Value,
            NetworksDefinitions.get_Output.Value,
                 new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                 },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Blocking list of the networks of one cluster, with no progress callback and no invocation
    /// configuration.
    /// </summary>
    public List<NetworksTypes.Info> List(
            String cluster
    ) {
        // Delegates and returns the full overload's list directly.
        return List(
                cluster,
                null,
                null
        );
    }

    /// <summary>
    /// Full blocking list: the only operation here whose argument structure has a single field,
    /// cluster, and whose result is requested as a List of NetworksTypes.Info.
    /// </summary>
    public List<NetworksTypes.Info> List(
            String cluster,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder uses listInput, paired with listOutput in the invocation below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        // Invokes "list" typed as a List of Info, with the same four error types in the same order
        // as get.
        return base.InvokeMethod<List<NetworksTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                NetworksDefinitions.listInput.Value,
                NetworksDefinitions.listOutput.Value,
                     new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Task-returning list with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task<List<NetworksTypes.Info>> ListAsync(
            String cluster
    ) {
        // Forwards with nulls and returns the inner Task as is.
        return ListAsync(
                cluster,
                null,
                null);
    }

    /// <summary>
    /// Full asynchronous list; same single-field argument as the blocking list, with the result
    /// delivered through the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<List<NetworksTypes.Info>> ListAsync(
            String cluster,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Building happens synchronously, before the asynchronous invocation starts.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        // Same operation name, definitions, result type and error list as the blocking list.
        return base.InvokeMethodAsync<List<NetworksTypes.Info>>(
            new MethodIdentifier(interfaceId, "list"),
            _argsBuilder,
            NetworksDefinitions.listInput.Value,
            NetworksDefinitions.listOutput.Value,
                 new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                 },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Blocking delete of one network in one cluster, with no progress callback and no invocation
    /// configuration.
    /// </summary>
    public void Delete(
            String cluster,
            String network
    ) {
        // Delegates to the full delete overload with nulls for progress and invocation
        // configuration.
        Delete(
                cluster,
                network,
                null,
                null
        );
        return;
    }

    /// <summary>
    /// Full blocking delete: builds a two-field structure (cluster, network) and invokes "delete",
    /// discarding the result.
    /// </summary>
    public void Delete(
            String cluster,
            String network,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder uses deleteInput, and deleteOutput is passed alongside it to the invocation.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        // Delete declares five error types: error, notFound, resourceInUse, unauthenticated and
        // unauthorized, with no invalidArgument or notAllowedInCurrentState entries.
        base.InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "delete"),
                _argsBuilder,
                NetworksDefinitions.deleteInput.Value,
                NetworksDefinitions.deleteOutput.Value,
                     new List<IType> {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                     },
                _invocationConfig,
                _progress);
        return;
    }

    /// <summary>
    /// Task-returning delete with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(
            String cluster,
            String network
    ) {
        // Forwards with nulls and returns the inner Task without awaiting it.
        return DeleteAsync(
                cluster,
                network,
                null,
                null);
    }

    /// <summary>
    /// Full asynchronous delete; mirrors the blocking delete and returns the Task from the
    /// inherited async invoke method as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(
            String cluster,
            String network,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Argument building runs before the Task exists, so conversion failures are thrown from
        // DeleteAsync directly.
        StructValueBuilder _argsBuilder = new StructValueBuilder(
                NetworksDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField(
                "cluster",
                cluster);
        _argsBuilder.AddStructField(
                "network",
                network);
        // Same operation name, definitions and five error types as the blocking delete; both must
        // change together.
        return base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "delete"),
            _argsBuilder,
            NetworksDefinitions.deleteInput.Value,
            NetworksDefinitions.deleteOutput.Value,
                 new List<IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                 },
                _invocationConfig,
                _progress);
    }
}
}
