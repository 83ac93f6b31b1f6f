using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
using IApiProvider = evteto.vapi.core.IApiProvider;
using IStubConfiguration = evteto.vapi.bindings.IStubConfiguration;
using IType = evteto.vapi.bindings.type.IType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using Stub = evteto.vapi.bindings.Stub;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
using TypeConverter = evteto.vapi.bindings.TypeConverter;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
using Progress = evteto.vapi.std.Progress;

namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Client stub for the local-filesystem interface. The synchronous and asynchronous forms build
    /// identical requests and must stay that way.
    /// </summary>
    public class LocalFilesystemStub : Stub , LocalFilesystem {

        public LocalFilesystemStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider,
                       typeConverter,
                       new InterfaceIdentifier("com.evteto.vcenter.vm.guest.local_filesystem"),
                       config) {
        }

        /// <summary>
        /// Passes a null converter through to the base Stub, which decides what conversion to use.
        /// </summary>
        public LocalFilesystemStub(IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }

        /// <param name="vm"> Identifier of the virtual machine. (required)
        /// </param>
        /// <returns> Dictionary&lt;string, evteto.vcenter.vm.guest.LocalFilesystemTypes.Info&gt;
        /// (required)
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///    If an error occurred during the processing of the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///    If the virtual machine is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///    If communication with the virtual machine is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///    If the caller is not authenticated.
        /// </exception>
        ///
        /// <summary>Returns information about filesystems mounted in the guest operating
        /// system. </summary>
        public Dictionary<string,evteto.vcenter.vm.guest.LocalFilesystemTypes.Info> Get(string vm) {
            // Sends no progress callback and no per-call configuration.
            return Get(vm, null, null);
        }

        /// <param name="vm"> Identifier of the virtual machine. (required)
        /// </param>
        /// <param name="_progress"> Consumer for operation progress notifications.
        /// </param>
        /// <param name="_invocationConfig"> Configuration object for the invocation.
        /// </param>
        /// <returns> Dictionary&lt;string, evteto.vcenter.vm.guest.LocalFilesystemTypes.Info&gt;
        /// (required)
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///    If an error occurred during the processing of the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///    If the virtual machine is not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///    If communication with the virtual machine is unavailable.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///    If the caller is not authenticated.
        /// </exception>
        ///
        /// <summary>Returns information about filesystems mounted in the guest operating
        /// system. </summary>
        public Dictionary<string,evteto.vcenter.vm.guest.LocalFilesystemTypes.Info> Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Arguments are checked against get_Input, so the field name "vm" here has to match
            // that definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(LocalFilesystemDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);

            // The four error types listed are the ones this call declares to the framework for
            // mapping server errors; each is looked up lazily, on first use.
            return InvokeMethod<Dictionary<string,evteto.vcenter.vm.guest.LocalFilesystemTypes.Info>>(
                    new MethodIdentifier(this.interfaceId, "get"), _argsBuilder.GetStructValue(), LocalFilesystemDefinitions.get_Input.Value,LocalFilesystemDefinitions.get_Output.Value, new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))},
                        _invocationConfig,
                        _progress);
        }


        /// <param name="vm"> Identifier of the virtual machine. (required)
        /// </param>
        /// <returns>
        ///     This return value will yield a task
        ///     which will result in Dictionary&lt;string, evteto.vcenter.vm.guest.LocalFilesystemTypes.Info&gt;
        ///     upon successful completion or an exception upon
        ///     completion with error.
        /// </returns>
        /// <summary>Returns information about filesystems mounted in the guest operating
        /// system. </summary>
        public System.Threading.Tasks.Task<Dictionary<string,evteto.vcenter.vm.guest.LocalFilesystemTypes.Info>> GetAsync(string vm) {
            // Asynchronous version with no progress callback and no invocation configuration.
            return GetAsync(vm, null, null);
        }

        /// <param name="vm"> Identifier of the virtual machine. (required)
        /// </param>
        /// <param name="_progress"> Consumer for operation progress notifications.
        /// </param>
        /// <param name="_invocationConfig"> Configuration object for the invocation. Default value
        /// is null.
        /// </param>
        /// <returns>
        ///     This return value will yield a task
        ///     which will result in Dictionary&lt;string, evteto.vcenter.vm.guest.LocalFilesystemTypes.Info&gt;
        ///     upon successful completion or an exception upon
        ///     completion with error.
        /// </returns>
        /// <summary>Returns information about filesystems mounted in the guest operating
        /// system. </summary>
        public System.Threading.Tasks.Task<Dictionary<string,evteto.vcenter.vm.guest.LocalFilesystemTypes.Info>> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same argument structure as the synchronous Get, so both paths reach the
            // server with identical input.
            StructValueBuilder _argsBuilder = new StructValueBuilder(LocalFilesystemDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);

            // The same four declared error types as the synchronous call. Add or remove any of
            // them in both places, or the two paths will map errors differently.
            return InvokeMethodAsync<Dictionary<string,evteto.vcenter.vm.guest.LocalFilesystemTypes.Info>>(
                    new MethodIdentifier(this.interfaceId, "get"), _argsBuilder.GetStructValue(), LocalFilesystemDefinitions.get_Input.Value,LocalFilesystemDefinitions.get_Output.Value, new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                        })),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                        })),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                        })),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                        }))},
                        _invocationConfig,
                        _progress);
        }
    }
}
