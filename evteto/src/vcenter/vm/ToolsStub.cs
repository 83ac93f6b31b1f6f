using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm {
    /**
     * The {@term _stub} class for {@term Tools}.
     */
    public class ToolsStub : Stub , Tools, IService {
        /**
         * Initializes {@term ToolsStub}.
         *
         * @param iApiProvider {@term class IApiProvider} object to be used for
         *     making API calls.
         * @param typeConverter TypeConverter instance to be used to convert
         *     input and output.
         * @param config Configuration to be used for creating stub.
         */
        public ToolsStub(IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) : base(iApiProvider, typeConverter,
            new InterfaceIdentifier("com.evteto.vcenter.vm.tools"), config) {}
        
        /**
         * Initializes {@term ToolsStub} using default type converter.
         *
         * @param iApiProvider {@term class IApiProvider} object to be used for
         *     making API calls.
         * @param config Configuration to be used for creating stub.
         */
        public ToolsStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config) {}
        
        
        
        
        
        /**
         * Get the Tools status of the virtual machine.
         *
         * @param vm Identifier of the virtual machine.
         * @return <seealso cref="Info"/>
         *     Tools status of the virtual machine.
         *
         *     The return value will be an instance of class {@link Info}.
         * @throws Error
         *     Generic error.
         *
         *     The return value will be an instance of class {@link Error}.
         * @throws NotFound
         *     If the virtual machine does not exist in the system.
         *
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated
         *     if no active session exists.
         *     <p>
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         *
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized
         *     if the user doesn't have the required privileges.
         *     <p>
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         *
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable
         *     if the VI service or a VI service component is not available.
         *     <p>
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         *
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public ToolsTypes.Info Get(string vm) {
            // This forwards with no progress callback and no invocation config. Both nulls are
            // handed straight to the runtime, so the default invocation behaviour applies.
            return Get(vm, null, null);
        }
        
        
        
        
        
        /**
         * Get the Tools status of the virtual machine.
         *
         * @param vm Identifier of the virtual machine.
         * @param _progress progress callback {@term class Function} to
         *     track progress of the operation.
         * @param _invocationConfig Invocation Configuration {@term class
         *     InvocationConfig} to be used for making API calls.
         * @return <seealso cref="Info"/>
         *     Tools status of the virtual machine.
         *
         *     The return value will be an instance of class {@link Info}.
         * @throws Error
         *     Generic error.
         *
         *     The return value will be an instance of class {@link Error}.
         * @throws NotFound
         *     If the virtual machine does not exist in the system.
         *
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated
         *     if no active session exists.
         *     <p>
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         *
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized
         *     if the user doesn't have the required privileges.
         *     <p>
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         *
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable
         *     if the VI service or a VI service component is not available.
         *     <p>
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         *
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public ToolsTypes.Info Get(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, so only the field names that definition declares
            // can be added. The same definition is passed again to InvokeMethod so both sides
            // agree on the shape of the arguments.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ToolsDefinitions.get_Input.Value, converter);
            // The field name "vm" is the wire name from the input definition, not the C# parameter
            // name. Renaming the parameter is safe, but changing this string breaks the request.
            _argumentBuilder.AddStructField("vm", vm);
            // The call blocks until the remote "get" method returns, and the result is converted
            // to ToolsTypes.Info against the get_Output definition. The method name string must
            // match the identifier the service publishes under "com.evteto.vcenter.vm.tools", or
            // the call is routed nowhere.
            return InvokeMethod<ToolsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), 
                _argumentBuilder,  ToolsDefinitions.get_Input.Value, ToolsDefinitions.get_Output.Value
                , new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // Each error type is wrapped in a Lazy, so the struct definition is
                       // resolved only when its Value is read, not when the list is built. The
                       // list is rebuilt on every call.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This list holds the error structs this call passes to the runtime. Its
                       // entries are error, notFound and unauthenticated, in that order.
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This is the last entry in the error list for this call. The invocation
                       // config and progress callback follow it, in that order, matching the
                       // argument order of InvokeMethod.
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })) }, _invocationConfig, _progress);
        }
        
        
        
        
        /**
         * Get the Tools status of the virtual machine.
         * 
         * @param vm Identifier of the virtual machine.
         * @return A {@code Task} that can be awaited for <seealso
         *     cref="ToolsTypes.Info"/> Tools status of the virtual machine.
         * 
         *     The return value will be an instance of class {@link Info}.
         * @throws Error Generic error.
         * 
         *     The return value will be an instance of class {@link Error}.
         * @throws NotFound If the virtual machine does not exist in the system.
         * 
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated if no active session exists.<p>
         * 
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized if the user doesn't have the required
         *     privileges.<p>
         * 
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable if the VI service or a VI service
         *     component is not available.<p>
         * 
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         * 
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public Task<ToolsTypes.Info> GetAsync(string vm) {
            // This is the awaitable counterpart of Get(vm), forwarding null for the progress
            // callback and the invocation config. The returned task is not awaited here, so it is
            // handed back to the caller as is.
            return GetAsync(vm, null, null);
        }
        
        
        
        
        /**
         * Get the Tools status of the virtual machine.
         * 
         * @param vm Identifier of the virtual machine.
         * @param _progress progress callback {@term class Function} to
         *     track progress of the operation.
         * @param _invocationConfig Invocation Configuration {@term class
         *     InvocationConfig} to be used for making API calls.
         * @return A {@code Task} that can be awaited for <seealso
         *     cref="ToolsTypes.Info"/> Tools status of the virtual machine.
         * 
         *     The return value will be an instance of class {@link Info}.
         * @throws Error Generic error.
         * 
         *     The return value will be an instance of class {@link Error}.
         * @throws NotFound If the virtual machine does not exist in the system.
         * 
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated if no active session exists.<p>
         * 
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized if the user doesn't have the required
         *     privileges.<p>
         * 
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable if the VI service or a VI service
         *     component is not available.<p>
         * 
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         * 
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public Task<ToolsTypes.Info> GetAsync(string vm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the argument struct exactly as the blocking Get does. The two overloads
            // must be kept in step if the input definition changes.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ToolsDefinitions.get_Input.Value, converter);
            // The "vm" wire field name must stay identical to the one used in the blocking
            // overload, since both target the same get_Input definition.
            _argumentBuilder.AddStructField("vm", vm);
            // InvokeMethodAsync returns the task directly, with no async or await in this method.
            // Because of that, nothing after this line runs on completion, and any remote error
            // surfaces when the caller awaits the task.
            return InvokeMethodAsync<ToolsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), 
                _argumentBuilder,  ToolsDefinitions.get_Input.Value, ToolsDefinitions.get_Output.Value
                , new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This error list mirrors the blocking Get entry for entry, with error,
                       // notFound and unauthenticated in that order. Edit both lists together so
                       // the two forms report the same errors.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The notFound struct is resolved lazily, like its neighbours, on first use
                       // by the runtime.
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This is the final error entry. The config and progress arguments follow
                       // it in the same positions as in the blocking call.
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })) }, _invocationConfig, _progress);
        }
        
        
        
        
        
        /**
         * Update the preferences specific to the Tools running inside the
         * virtual machine. The preferences are updated upon reboot of the
         * system.
         *
         * @param vm Virtual machine identifier.
         * @param spec Update specification.
         * @throws Error
         *     Generic error.
         *
         *     The return value will be an instance of class {@link Error}.
         * @throws InvalidArgument
         *     if required attributes are not specified.
         *     <p>
         *     {@link UpdateSpec#upgradeAtPowerCycle} is a required field
         *
         *     The return value will be an instance of class {@link
         *     InvalidArgument}.
         * @throws NotFound
         *     if the virtual machine with the specified identifier does not
         *     exist.
         *     <p>
         *     If the virtual machine specified by identifier does not exist.
         *
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated
         *     if no active session exists.
         *     <p>
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         *
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized
         *     if the user doesn't have the required privileges.
         *     <p>
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         *
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable
         *     if the VI service or a VI service component is not available.
         *     <p>
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         *
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public void Update(string vm, ToolsTypes.UpdateSpec spec) {
            // This forwards with a null progress callback and a null invocation config. Any null
            // spec is passed on unchanged rather than checked here.
            Update(vm, spec, null, null);
        }
        
        
        
        
        /**
         * Update the preferences specific to the Tools running inside the
         * virtual machine. The preferences are updated upon reboot of the
         * system.
         *
         * @param vm Virtual machine identifier.
         * @param spec Update specification.
         * @param _progress progress callback {@term class Function} to
         *     track progress of the operation.
         * @param _invocationConfig Invocation Configuration {@term class
         *     InvocationConfig} to be used for making API calls.
         * @throws Error
         *     Generic error.
         *
         *     The return value will be an instance of class {@link Error}.
         * @throws InvalidArgument
         *     if required attributes are not specified.
         *     <p>
         *     {@link UpdateSpec#upgradeAtPowerCycle} is a required field
         *
         *     The return value will be an instance of class {@link
         *     InvalidArgument}.
         * @throws NotFound
         *     if the virtual machine with the specified identifier does not
         *     exist.
         *     <p>
         *     If the virtual machine specified by identifier does not exist.
         *
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated
         *     if no active session exists.
         *     <p>
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         *
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized
         *     if the user doesn't have the required privileges.
         *     <p>
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         *
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable
         *     if the VI service or a VI service component is not available.
         *     <p>
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         *
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public void Update(string vm, ToolsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses updateInput, the same definition passed to InvokeMethod below.
            // Mixing definitions between the builder and the call would make the request shape
            // disagree.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ToolsDefinitions.updateInput.Value, converter);
            // "vm" is the wire name in updateInput. It must match the name the service expects for
            // the machine identifier.
            _argumentBuilder.AddStructField("vm", vm);
            // The spec is added as a nested struct under "spec" and converted by the converter
            // given to the builder. Whether required fields such as upgradeAtPowerCycle are set is
            // left to the remote side.
            _argumentBuilder.AddStructField("spec", spec);
            // The result type is Object because "update" returns nothing useful. The value from
            // InvokeMethod is discarded, so success is signalled only by the absence of an
            // exception.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "update"), 
                _argumentBuilder,  ToolsDefinitions.updateInput.Value, ToolsDefinitions.updateOutput.Value
                , new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The error list for update starts with the generic error struct. Its order
                       // is error, invalidArgument, notFound, unauthenticated.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // invalidArgument appears only in the update lists, because update is the
                       // one call here that takes a spec with required fields.
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The notFound struct is used when the machine identifier does not resolve.
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This is the last error entry for update. It is followed by the config and
                       // the progress callback.
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })) }, _invocationConfig, _progress);
        }
        
        
        
        
        /**
         * Update the preferences specific to the Tools running inside the
         * virtual machine. The preferences are updated upon reboot of the
         * system.
         * 
         * @param vm Virtual machine identifier.
         * @param spec Update specification.
         * @return A {@code Task} that can be awaited for void 
         * @throws Error Generic error.
         * 
         *     The return value will be an instance of class {@link Error}.
         * @throws InvalidArgument if required attributes are not specified.<p>
         * 
         *     {@link UpdateSpec#upgradeAtPowerCycle} is a required field
         * 
         *     The return value will be an instance of class {@link
         *     InvalidArgument}.
         * @throws NotFound if the virtual machine with the specified
         *     identifier does not exist.<p>
         * 
         *     If the virtual machine specified by identifier does not exist.
         * 
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated if no active session exists.<p>
         * 
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized if the user doesn't have the required
         *     privileges.<p>
         * 
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable if the VI service or a VI service
         *     component is not available.<p>
         * 
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         * 
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public Task UpdateAsync(string vm, ToolsTypes.UpdateSpec spec) {
            // This is the awaitable form of Update(vm, spec), with null progress and null config.
            // The task is returned unawaited.
            return UpdateAsync(vm, spec, null, null);
        }
        
        
        
        
        /**
         * Update the preferences specific to the Tools running inside the
         * virtual machine. The preferences are updated upon reboot of the
         * system.
         * 
         * @param vm Virtual machine identifier.
         * @param spec Update specification.
         * @param _progress progress callback {@term class Function} to
         *     track progress of the operation.
         * @param _invocationConfig Invocation Configuration {@term class
         *     InvocationConfig} to be used for making API calls.
         * @return A {@code Task} that can be awaited for void 
         * @throws Error Generic error.
         * 
         *     The return value will be an instance of class {@link Error}.
         * @throws InvalidArgument if required attributes are not specified.<p>
         * 
         *     {@link UpdateSpec#upgradeAtPowerCycle} is a required field
         * 
         *     The return value will be an instance of class {@link
         *     InvalidArgument}.
         * @throws NotFound if the virtual machine with the specified
         *     identifier does not exist.<p>
         * 
         *     If the virtual machine specified by identifier does not exist.
         * 
         *     The return value will be an instance of class {@link NotFound}.
         * @throws Unauthenticated if no active session exists.<p>
         * 
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized if the user doesn't have the required
         *     privileges.<p>
         * 
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         * @throws ServiceUnavailable if the VI service or a VI service
         *     component is not available.<p>
         * 
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         * 
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         */
        public Task UpdateAsync(string vm, ToolsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the arguments exactly as the blocking Update does, against updateInput.
            // Keep the two in step.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ToolsDefinitions.updateInput.Value, converter);
            // The "vm" wire field name is shared with the blocking overload.
            _argumentBuilder.AddStructField("vm", vm);
            // The "spec" wire field name is shared with the blocking overload. The spec object is
            // converted when the builder adds it.
            _argumentBuilder.AddStructField("spec", spec);
            // The Task<Object> is returned as a plain Task, so the caller sees completion or
            // failure but no value. Errors are observed only on await.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "update"), 
                _argumentBuilder,  ToolsDefinitions.updateInput.Value, ToolsDefinitions.updateOutput.Value
                , new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This list matches the blocking Update entry for entry: error,
                       // invalidArgument, notFound, unauthenticated.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // invalidArgument is kept here so the awaitable form can surface a missing
                       // required spec field the same way the blocking form does.
                       return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The notFound struct is resolved lazily on first use.
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This is the final error entry. The config and progress arguments follow
                       // in the same order as in the blocking call.
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })) }, _invocationConfig, _progress);
        }
        
        
        
        
        
        /**
         * Upgrade the tools running in the virtual machine.
         *
         * @param vm Identifier of the virtual machine.
         * @param commandLineOptions Command line options passed to the installer
         *     to modify the installation procedure for tools.
         * @throws NotFound
         *     if the virtual machine with the specified identifier does not
         *     exist.
         *     <p>
         *     If the virtual machine specified by identifier does not exist.
         *
         *     The return value will be an instance of class {@link NotFound}.
         * @throws ServiceUnavailable
         *     if the VI service or a VI service component is not available.
         *     <p>
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         *
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         * @throws NotAllowedInCurrentState
         *     if the Tools are in a state that is not permitted to make this
         *     call.
         *     <p>
         *     If the operation gets invoked when the Tools are not in a state
         *     that is permitted to make this call.
         *
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.NotAllowedInCurrentState}.
         * @throws AlreadyInDesiredState
         *     if the operation cannot proceed because the Tools are already
         *     being upgraded.
         *     <p>
         *     If the operation gets invoked when the Tools are already being
         *     upgraded.
         *
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.AlreadyInDesiredState}.
         * @throws Error
         *     Generic error.
         *
         *     The return value will be an instance of class {@link Error}.
         * @throws Unauthenticated
         *     if no active session exists.
         *     <p>
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         *
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized
         *     if the user doesn't have the required privileges.
         *     <p>
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         *
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         */
        public void Upgrade(string vm, string commandLineOptions) {
            // This forwards with null progress and null config. A null commandLineOptions is
            // passed through unchanged, which lets the installer options be omitted.
            Upgrade(vm, commandLineOptions, null, null);
        }
        
        
        
        
        /**
         * Upgrade the tools running in the virtual machine.
         *
         * @param vm Identifier of the virtual machine.
         * @param commandLineOptions Command line options passed to the installer
         *     to modify the installation procedure for tools.
         * @param _progress progress callback {@term class Function} to
         *     track progress of the operation.
         * @param _invocationConfig Invocation Configuration {@term class
         *     InvocationConfig} to be used for making API calls.
         * @throws NotFound
         *     if the virtual machine with the specified identifier does not
         *     exist.
         *     <p>
         *     If the virtual machine specified by identifier does not exist.
         *
         *     The return value will be an instance of class {@link NotFound}.
         * @throws ServiceUnavailable
         *     if the VI service or a VI service component is not available.
         *     <p>
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         *
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         * @throws NotAllowedInCurrentState
         *     if the Tools are in a state that is not permitted to make this
         *     call.
         *     <p>
         *     If the operation gets invoked when the Tools are not in a state
         *     that is permitted to make this call.
         *
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.NotAllowedInCurrentState}.
         * @throws AlreadyInDesiredState
         *     if the operation cannot proceed because the Tools are already
         *     being upgraded.
         *     <p>
         *     If the operation gets invoked when the Tools are already being
         *     upgraded.
         *
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.AlreadyInDesiredState}.
         * @throws Error
         *     Generic error.
         *
         *     The return value will be an instance of class {@link Error}.
         * @throws Unauthenticated
         *     if no active session exists.
         *     <p>
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         *
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized
         *     if the user doesn't have the required privileges.
         *     <p>
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         *
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         */
        public void Upgrade(string vm, string commandLineOptions, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to upgradeInput, the same definition handed to InvokeMethod.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ToolsDefinitions.upgradeInput.Value, converter);
            // "vm" is the wire name for the machine identifier in upgradeInput.
            _argumentBuilder.AddStructField("vm", vm);
            // The wire name is snake_case "command_line_options", unlike the C# parameter name. It
            // must match the input definition exactly or the options are rejected or lost.
            _argumentBuilder.AddStructField("command_line_options", commandLineOptions);
            // The "upgrade" result is typed as Object and discarded. Returning normally only means
            // the remote call completed, not that the guest tools have finished upgrading.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "upgrade"), 
                _argumentBuilder,  ToolsDefinitions.upgradeInput.Value, ToolsDefinitions.upgradeOutput.Value
                , new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The upgrade error list has its own order: notFound, serviceUnavailable,
                       // notAllowedInCurrentState, alreadyInDesiredState, error, unauthenticated.
                       // This order differs from the get and update lists.
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // serviceUnavailable is registered in the error list for upgrade.
                       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // notAllowedInCurrentState covers tools in a state that does not permit an
                       // upgrade call.
                       return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // alreadyInDesiredState covers an upgrade requested while the tools are
                       // already being upgraded. A retry loop should treat this as an upgrade that
                       // is still running rather than as a hard failure.
                       return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The generic error struct comes after the specific ones in this list.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This is the last error entry. The config and progress callback follow it.
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })) }, _invocationConfig, _progress);
        }
        
        
        
        
        /**
         * Upgrade the tools running in the virtual machine.
         * 
         * @param vm Identifier of the virtual machine.
         * @param commandLineOptions Command line options passed to the installer
         *     to modify the installation procedure for tools.
         * @return A {@code Task} that can be awaited for void 
         * @throws NotFound if the virtual machine with the specified identifier
         *     does not exist.<p>
         * 
         *     If the virtual machine specified by identifier does not exist.
         * 
         *     The return value will be an instance of class {@link NotFound}.
         * @throws ServiceUnavailable if the VI service or a VI service component
         *     is not available.<p>
         * 
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         * 
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         * @throws NotAllowedInCurrentState if the Tools are in a state that is
         *     not permitted to make this call.<p>
         * 
         *     If the operation gets invoked when the Tools are not in a state
         *     that is permitted to make this call.
         * 
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.NotAllowedInCurrentState}.
         * @throws AlreadyInDesiredState if the operation cannot proceed because
         *     the Tools are already being upgraded.<p>
         * 
         *     If the operation gets invoked when the Tools are already being
         *     upgraded.
         * 
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.AlreadyInDesiredState}.
         * @throws Error Generic error.
         * 
         *     The return value will be an instance of class {@link Error}.
         * @throws Unauthenticated if no active session exists.<p>
         * 
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized if the user doesn't have the required
         *     privileges.<p>
         * 
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         */
        public Task UpgradeAsync(string vm, string commandLineOptions) {
            // This is the awaitable form of Upgrade(vm, commandLineOptions), with null progress
            // and null config. The task is returned unawaited.
            return UpgradeAsync(vm, commandLineOptions, null, null);
        }
        
        
        
        
        /**
         * Upgrade the tools running in the virtual machine.
         * 
         * @param vm Identifier of the virtual machine.
         * @param commandLineOptions Command line options passed to the installer
         *     to modify the installation procedure for tools.
         * @param _progress progress callback {@term class Function} to
         *     track progress of the operation.
         * @param _invocationConfig Invocation Configuration {@term class
         *     InvocationConfig} to be used for making API calls.
         * @return A {@code Task} that can be awaited for void 
         * @throws NotFound if the virtual machine with the specified identifier
         *     does not exist.<p>
         * 
         *     If the virtual machine specified by identifier does not exist.
         * 
         *     The return value will be an instance of class {@link NotFound}.
         * @throws ServiceUnavailable if the VI service or a VI service component
         *     is not available.<p>
         * 
         *     If the operation gets invoked when a component necessary for
         *     performing the requested operation is not available.
         * 
         *     The return value will be an instance of class {@link
         *     ServiceUnavailable}.
         * @throws NotAllowedInCurrentState if the Tools are in a state that is
         *     not permitted to make this call.<p>
         * 
         *     If the operation gets invoked when the Tools are not in a state
         *     that is permitted to make this call.
         * 
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.NotAllowedInCurrentState}.
         * @throws AlreadyInDesiredState if the operation cannot proceed because
         *     the Tools are already being upgraded.<p>
         * 
         *     If the operation gets invoked when the Tools are already being
         *     upgraded.
         * 
         *     The return value will be an instance of class {@link
         *     evteto.vapi.std.errors.AlreadyInDesiredState}.
         * @throws Error Generic error.
         * 
         *     The return value will be an instance of class {@link Error}.
         * @throws Unauthenticated if no active session exists.<p>
         * 
         *     If the operation gets invoked when vCenter does not have an
         *     active session.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthenticated}.
         * @throws Unauthorized if the user doesn't have the required
         *     privileges.<p>
         * 
         *     If the operation gets invoked when vCenter does have an active
         *     session, but the session's user does not have the required
         *     privileges to perform this operation.
         * 
         *     The return value will be an instance of class {@link
         *     Unauthorized}.
         */
        public Task UpgradeAsync(string vm, string commandLineOptions, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the arguments exactly as the blocking Upgrade does, against
            // upgradeInput. Change both together.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ToolsDefinitions.upgradeInput.Value, converter);
            // The "vm" wire field name is shared with the blocking overload.
            _argumentBuilder.AddStructField("vm", vm);
            // The wire name "command_line_options" must stay identical to the blocking overload.
            _argumentBuilder.AddStructField("command_line_options", commandLineOptions);
            // The Task<Object> is returned as a plain Task. Completion means the remote call
            // returned, and any listed error is raised when the caller awaits.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "upgrade"), 
                _argumentBuilder,  ToolsDefinitions.upgradeInput.Value, ToolsDefinitions.upgradeOutput.Value
                , new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This list mirrors the blocking Upgrade in the same order: notFound,
                       // serviceUnavailable, notAllowedInCurrentState, alreadyInDesiredState,
                       // error, unauthenticated.
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // serviceUnavailable is listed here, as in the blocking form.
                       return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // notAllowedInCurrentState is listed here, as in the blocking form.
                       return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // alreadyInDesiredState signals an upgrade that is already in progress for
                       // this machine.
                       return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // The generic error struct appears after the specific ones.
                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                       // This is the final error entry. The config and progress arguments follow
                       // in the same positions as in the blocking call.
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })) }, _invocationConfig, _progress);
        }
        
    }
    
}
