using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;


namespace evteto.esx.vm {
/// <summary>The <c>DockStub</c> class provides methods to Invoke operations in the
/// service. The service provides operations to list virtual machines.</summary>
public class DockStub : evteto.vapi.bindings.Stub, Dock, evteto.vapi.bindings.IService {

    /// <summary> Constructs a <c>DockStub</c></summary>
    ///
    /// <param name="iApiProvider"> The <c>com.evteto.vapi.bindings.ApiProvider</c> to make the API 
    /// invocations.</param>
    /// <param name="typeConverter"> A <c>TypeConverter</c> for converting between C# language 
    /// types and binding data values</param>
    /// <param name="config"> The <c>com.evteto.vapi.bindings.StubConfiguration</c> instance which specifies the 
    /// parameters used to make an API invocation (Security Context, 
    /// Request Mechanism, etc.)</param>
    ///
    /// <returns> The newly created <c>DockStub</c> instance</returns>
    ///
    /// <exception cref="ExceptionType"> if any of the method arguments is null</exception>
    public DockStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.TypeConverter typeConverter,
                          evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider,
               typeConverter,
               new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.vm.dock"),
               config) {
    }

    /// <summary>Constructs a <c>DockStub</c></summary>
    ///
    /// <param name="iApiProvider"> The <c>com.evteto.vapi.bindings.ApiProvider</c> to make the API invocations.</param>
    /// <param name="config"> The <c>com.evteto.vapi.bindings.StubConfiguration</c> instance which specifies the 
    ///    parameters used to make an API invocation (Security Context, 
    ///    Request Mechanism, etc.)</param> 
    ///
    /// <returns> The newly created <c>DockStub</c> instance</returns>
    ///
    /// <exception cref="ExceptionType"> if any of the method arguments is null</exception>
    public DockStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider,null,config){
    }

    /// <summary>
    /// Convenience overload that passes null for both the progress callback and the invocation
    /// config, so the call runs with no progress reporting and whatever defaults the stub
    /// configuration supplies.
    /// </summary>
    public void Load(string vm) {
        Load(vm,  null,  null);
    }

    /// <summary> Load virtual machines.</summary>
    ///
    /// <param name="vm"> Identifier for virtual machines.</param>
    ///
    /// <param name="_progress"> Callback invoked periodically in order to handle the ongoing Progress information 
    /// provided by the service method</param>
    /// 
    /// <param name="_invocationConfig"> InvocationConfig instance to provide additional projections/configurations on the method 
    /// invocation (for ex: Timeout) </param>
    ///
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.INVALID_ARGUMENT"> If an invalid argument is specified.</exception>
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.UNAUTHENTICATED"> If authentication fails.</exception>
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.NOT_FOUND"> If there is no virtual machine whose identifier is <code>vm</code> in the system.</exception>
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.ERROR"> If the operation fails.</exception>
    ///
    public void Load(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed against loadInput, so every field added below must be declared in
        // that input struct. A name that is not declared there fails when the request is built,
        // not when it reaches the server.
        var builder = new evteto.vapi.bindings.StructValueBuilder(
                DockDefinitions.loadInput.Value, converter);
        // The field name "vm" must match the key declared in DockDefinitions.loadInput. Renaming
        // either side alone breaks the request.
        builder.AddStructField("vm", vm);
        // The type argument is object because load returns nothing useful to the caller. The four
        // error types listed below are the only error structures this call maps to typed binding
        // errors. Their order here has no effect on the result.
        InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "load"),
            builder,
            DockDefinitions.loadInput.Value,
            DockDefinitions.loadOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },  _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous counterpart of Load(string). It passes the same nulls, so the returned Task
    /// completes with no progress reporting and the default invocation config.
    /// </summary>
    public Task LoadAsync(string vm) {
        return LoadAsync(vm,  null,  null);
    }

    /// <summary> Load virtual machines.</summary>
    ///
    /// <param name="vm"> Identifier for virtual machines.</param>
    ///
    /// <param name="_progress"> Callback invoked periodically in order to handle the ongoing Progress information 
    /// provided by the service method</param>
    /// 
    /// <param name="_invocationConfig"> InvocationConfig instance to provide additional projections/configurations on the method 
    /// invocation (for ex: Timeout) </param>
    ///
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.INVALID_ARGUMENT"> If an invalid argument is specified.</exception>
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.UNAUTHENTICATED"> If authentication fails.</exception>
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.NOT_FOUND"> If there is no virtual machine whose identifier is <code>vm</code> in the system.</exception>
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.ERROR"> If the operation fails.</exception>
    ///
    public Task LoadAsync(string vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This body must stay in step with the synchronous Load. The input type, the "vm" field,
        // the method name "load" and the error list are all duplicated here.
        var builder = new evteto.vapi.bindings.StructValueBuilder(
                DockDefinitions.loadInput.Value, converter);
        // A null vm is passed through to the builder unchanged. Whether it is rejected depends on
        // the input type's validation, not on this stub.
        builder.AddStructField("vm", vm);
        // The Task is returned directly and not awaited, so any exception raised while the request
        // is being built surfaces through the returned Task or is thrown synchronously, depending
        // on InvokeMethodAsync.
        return InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "load"),
            builder,
            DockDefinitions.loadInput.Value,
            DockDefinitions.loadOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },  _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience overload with no progress callback and no invocation config.
    /// </summary>
    public DockTypes.ListResult List() {
        return List( null,  null);
    }

    /// <summary> List IDs of virtual machines.</summary>
    ///
    /// <return> The <c>DockTypes.ListResult</c> instance.</return>
    /// 
    /// <param name="_progress"> Callback invoked periodically in order to handle the ongoing Progress information 
    /// provided by the service method</param>
    /// 
    /// <param name="_invocationConfig"> InvocationConfig instance to provide additional projections/configurations on the method 
    /// invocation (for ex: Timeout) </param>
    ///
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.UNAUTHENTICATED"> if the caller is not authenticated.</exception>
    ///
    public DockTypes.ListResult List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list input struct carries no fields, so the builder is used as it is. Nothing is
        // added to it before the invocation.
        var builder = new evteto.vapi.bindings.StructValueBuilder(
                DockDefinitions.listInput.Value, converter);
        // Only the unauthenticated error is declared for "list". Any other error structure
        // returned by the service does not map to one of the typed errors listed here.
        return InvokeMethod<DockTypes.ListResult>(
          new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
          builder,
              DockDefinitions.listInput.Value,
          DockDefinitions.listOutput.Value,
          new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
          },
                 _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous counterpart of List(). It uses the same defaults as the synchronous overload.
    /// </summary>
    public Task<DockTypes.ListResult> ListAsync() {
        return ListAsync( null,  null);
    }

    /// <summary> List IDs of virtual machines.</summary>
    ///
    /// <return> The <c>DockTypes.ListResult</c> instance.</return>
    /// 
    /// <param name="_progress"> Callback invoked periodically in order to handle the ongoing Progress information 
    /// provided by the service method</param>
    /// 
    /// <param name="_invocationConfig"> InvocationConfig instance to provide additional projections/configurations on the method 
    /// invocation (for ex: Timeout) </param>
    ///
    /// <exception cref="evteto.vapi.bindings.error.ErrorType.UNAUTHENTICATED"> if the caller is not authenticated.</exception>
    ///
    public Task<DockTypes.ListResult> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(
                DockDefinitions.listInput.Value, converter);
        // This body mirrors the synchronous List, so a change to its method name, output type or
        // error list must be made in both places.
        return InvokeMethodAsync<DockTypes.ListResult>(
          new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
          builder,
              DockDefinitions.listInput.Value,
          DockDefinitions.listOutput.Value,
          new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
          },
                 _invocationConfig, _progress);
    }
}
}
