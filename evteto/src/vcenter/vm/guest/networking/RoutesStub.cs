#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.vm.guest.networking {
/**
 * <p>The {@code Routes} class provides methods to retrieve guest routes</p>.
 */
public class RoutesStub : evteto.vapi.bindings.Stub, Routes, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds this stub to the fixed interface identifier, so every call made through it is routed
    /// to the guest networking routes service.
    /// </summary>
    public RoutesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
	 : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.networking.routes"), config){}

    /// <summary>
    /// Passing a null converter leaves the choice of type converter to the base stub; the cast
    /// selects the three-argument overload.
    /// </summary>
    public RoutesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter) null, config) {
    }


    /**
     * <p>Returns the network routes from the guest OS</p>.
     * <p></p>. Returns the information about the network routes configured in the
     * guest operating system.
     *
     * @param vm Virtual machine to retrieve information from.<p></p>. The parameter
     * must be an identifier for the resource type:
     * {@code VirtualMachine}.
     * @throws evteto.vapi.std.errors.Unauthenticated
     * Unauthenticated is raised when attempt is performed without login or with invalid/expired session.
     * @throws evteto.vapi.std.errors.ServiceUnavailable
     * ServiceUnavailable is raised when the service is not initialized, or is shutting down, and the operation cannot be performed.
     * @throws evteto.vapi.std.errors.NotFound
     * Thrown when the virtual machine is not found.<p></p>.
     * @throws evteto.vapi.std.errors.Error 
     */
    public List<RoutesTypes.Info> List(string vm) {
        // Null progress and invocation config mean no progress callback and the default per-call
        // settings.
        return List(vm, null, null);
    }

    /**
     * <p>Returns the network routes from the guest OS</p>.
     * <p></p>. Returns the information about the network routes configured in the
     * guest operating system.
     *
     * @param vm Virtual machine to retrieve information from.<p></p>. The parameter
     * must be an identifier for the resource type:
     * {@code VirtualMachine}.
     * @throws evteto.vapi.std.errors.Unauthenticated
     * Unauthenticated is raised when attempt is performed without login or with invalid/expired session.
     * @throws evteto.vapi.std.errors.ServiceUnavailable
     * ServiceUnavailable is raised when the service is not initialized, or is shutting down, and the operation cannot be performed.
     * @throws evteto.vapi.std.errors.NotFound
     * Thrown when the virtual machine is not found.<p></p>.
     * @throws evteto.vapi.std.errors.Error 
     */
    public List<RoutesTypes.Info> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument struct is built against the declared list input type, so field names must
        // match that definition exactly.
        var _argumentList =
            new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.listInput.Value, converter);

        // The wire field name is "vm"; renaming it here without changing the input definition
        // breaks the request.
        _argumentList.AddStructField("vm", vm);

        // The error list names the error structures this call can map into typed exceptions:
        // Error, NotFound, Unauthenticated and ServiceUnavailable. The lazy references delay
        // loading each error definition until it is needed.
        return InvokeMethod<List<RoutesTypes.Info>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentList,
            RoutesDefinitions.listInput.Value, RoutesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(){
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
			},
            _invocationConfig, _progress);
    }

    /**
     * <p>Returns the network routes from the guest OS</p>.
     * <p></p>. Returns the information about the network routes configured in the
     * guest operating system.
     *
     * @param vm Virtual machine to retrieve information from.<p></p>. The parameter
     * must be an identifier for the resource type:
     * {@code VirtualMachine}.
     * @throws evteto.vapi.std.errors.Unauthenticated
     * Unauthenticated is raised when attempt is performed without login or with invalid/expired session.
     * @throws evteto.vapi.std.errors.ServiceUnavailable
     * ServiceUnavailable is raised when the service is not initialized, or is shutting down, and the operation cannot be performed.
     * @throws evteto.vapi.std.errors.NotFound
     * Thrown when the virtual machine is not found.<p></p>.
     * @throws evteto.vapi.std.errors.Error 
     */
    public Task<List<RoutesTypes.Info>> ListAsync(string vm) {
        // Same defaults as the synchronous overload: no progress callback and default invocation
        // config.
        return ListAsync(vm, null, null);
    }

    /**
     * <p>Returns the network routes from the guest OS</p>.
     * <p></p>. Returns the information about the network routes configured in the
     * guest operating system.
     *
     * @param vm Virtual machine to retrieve information from.<p></p>. The parameter
     * must be an identifier for the resource type:
     * {@code VirtualMachine}.
     * @throws evteto.vapi.std.errors.Unauthenticated
     * Unauthenticated is raised when attempt is performed without login or with invalid/expired session.
     * @throws evteto.vapi.std.errors.ServiceUnavailable
     * ServiceUnavailable is raised when the service is not initialized, or is shutting down, and the operation cannot be performed.
     * @throws evteto.vapi.std.errors.NotFound
     * Thrown when the virtual machine is not found.<p></p>.
     * @throws evteto.vapi.std.errors.Error 
     */
    public Task<List<RoutesTypes.Info>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built the same way as the synchronous call; the two overloads must stay in step on input
        // type and field names.
        var _argumentList =
            new evteto.vapi.bindings.StructValueBuilder(RoutesDefinitions.listInput.Value, converter);

        // Uses the same "vm" field name as the synchronous path.
        _argumentList.AddStructField("vm", vm);

        // Same method name, types and error list as the synchronous call, but the result comes
        // back as a task instead of blocking.
        return InvokeMethodAsync<List<RoutesTypes.Info>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentList,
            RoutesDefinitions.listInput.Value, RoutesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>(){
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))
			},
            _invocationConfig, _progress);
    }

    }
}
#pragma warning restore 1591
