namespace evteto.vcenter.vm.modules
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public class LogLevelDefinitions {
        /// <summary>
        /// Each definition is built once on first use through Lazy and then shared by every stub
        /// instance and every call, so these types should not be changed after they are built.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"level", new EnumType(typeof(LogLevelTypes.Level))},
            };
            List<ConstraintValidator> validators = null;
            // The struct name and the SetSpec binding type pair the wire name with the .NET class,
            // so the converter can map a SetSpec argument to and from a struct value; renaming
            // either side breaks that mapping.
            return new StructType("com.evteto.vcenter.vm.modules.log_level.set_spec", fields, typeof(LogLevelTypes.SetSpec), validators, false, new List<string>() {});
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"module", new IdType("com.evteto.vcenter.vm.modules.LogLevel")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            // Every operation input here is named "operation-input" and bound to plain
            // StructValue, since it is an argument bag rather than a user type; the field names
            // must match those passed to AddStructField in Set and SetAsync.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            // The operation returns nothing, so the result is read against a void type and
            // InvokeMethod is called with object only to satisfy its generic parameter.
            return new VoidType();
        });

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"module", new IdType("com.evteto.vcenter.vm.modules.LogLevel")},
            };
            List<ConstraintValidator> validators = null;
            // Same shape as set_Input without "spec"; a reset needs only the virtual machine and
            // the module to identify what to reset.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Reset also returns nothing, for the same reason as set_Output.
            return new VoidType();
        });

    }

    /// <summary>
    /// Proxy for the log_level interface; every public method packs its arguments into a struct
    /// value that matches a definition in LogLevelDefinitions and forwards it through the base
    /// Stub.
    /// </summary>
    public class LogLevelStub : Stub, LogLevel, IService {

        public LogLevelStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.modules.log_level"), config) {}

        /// <summary>
        /// Passes a null type converter to the main constructor, leaving the base Stub to supply
        /// its own handling.
        /// </summary>
        public LogLevelStub(IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, null, config) {}

        /// <summary>
        /// Set the log level to a given module to a given value for the lifetime of the
        /// virtual machine.
        /// </summary>
        /// <remarks>
        /// The virtual machine must be off.
        /// </remarks>
        /// <param name="vm">
        /// Virtual machine identifier.
        /// </param>
        /// <param name="module">
        /// Module identifier.
        /// </param>
        /// <param name="spec">
        /// New state of the module.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the virtual machine identifier provided in {@code vm} parameter is not a
        /// valid identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced in parameter {@code vm} cannot be found on
        /// the server.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the state of the virtual machine is not suitable for the requested
        /// operation. It must be powered off.
        /// </exception>
        public void Set(string vm, string module, LogLevelTypes.SetSpec spec) {
            // Passing null for progress and invocation config runs the call with no progress
            // callback and the stub's own configuration.
            Set(vm, module, spec, null, null);
        }

        /// <summary>
        /// Set the log level to a given module to a given value for the lifetime of the
        /// virtual machine.
        /// </summary>
        /// <remarks>
        /// The virtual machine must be off.
        /// </remarks>
        /// <param name="vm">
        /// Virtual machine identifier.
        /// </param>
        /// <param name="module">
        /// Module identifier.
        /// </param>
        /// <param name="spec">
        /// New state of the module.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the virtual machine identifier provided in {@code vm} parameter is not a
        /// valid identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced in parameter {@code vm} cannot be found on
        /// the server.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the state of the virtual machine is not suitable for the requested
        /// operation. It must be powered off.
        /// </exception>
        public void Set(string vm, string module, LogLevelTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to set_Input, so the three fields added below must carry exactly
            // the names declared there.
            var _argumentBuilder = new StructValueBuilder(LogLevelDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("module", module);
            _argumentBuilder.AddStructField("spec", spec);
            // The six error types listed here are the ones this call may report; the list is the
            // same as in SetAsync, Delete and DeleteAsync, so a change to the errors the server
            // may return belongs in all four places.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"),
                               _argumentBuilder,
                               LogLevelDefinitions.set_Input.Value,
                               LogLevelDefinitions.set_Output.Value, new List<IType>() {
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                               }, _invocationConfig, _progress); 
        }

        /// <summary>
        /// Asynchronous version of Set</summary>
        /// <seealso cref="Set(System.String, System.String, evteto.vcenter.vm.modules.LogLevelTypes.SetSpec)"/> 
        public System.Threading.Tasks.Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec) {
            // Same defaults as the blocking Set: no progress callback and no per-call
            // configuration.
            return SetAsync(vm, module, spec, null, null);
        }

        /// <summary>
        /// Asynchronous version of Set</summary>
        /// <seealso cref="Set(System.String, System.String, evteto.vcenter.vm.modules.LogLevelTypes.SetSpec, System.Action{evteto.vapi.std.Progress}, evteto.vapi.bindings.client.InvocationConfig)"/> 
        public System.Threading.Tasks.Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(LogLevelDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("module", module);
            _argumentBuilder.AddStructField("spec", spec);
            // Returns the task from InvokeMethodAsync as it is; argument building above runs
            // synchronously, so a field that fails to convert surfaces before the task is created
            // rather than inside it.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"),
                               _argumentBuilder,
                               LogLevelDefinitions.set_Input.Value,
                               LogLevelDefinitions.set_Output.Value, new List<IType>() {
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                               }, _invocationConfig, _progress); 
        }

        /// <summary>
        /// Resets the log level to the default value.
        /// </summary>
        /// <remarks>
        /// The virtual machine must be off.
        /// </remarks>
        /// <param name="vm">
        /// Virtual machine identifier.
        /// </param>
        /// <param name="module">
        /// identifier.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the virtual machine identifier provided in {@code vm} parameter is not a
        /// valid identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced in parameter {@code vm} cannot be found on
        /// the server.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the state of the virtual machine is not suitable for the requested
        /// operation. It must be powered off.
        /// </exception>
        public void Delete(string vm, string module) {
            // Null progress and config give the default behaviour, as in the short Set overload.
            Delete(vm, module, null, null);
        }

        /// <summary>
        /// Resets the log level to the default value.
        /// </summary>
        /// <remarks>
        /// The virtual machine must be off.
        /// </remarks>
        /// <param name="vm">
        /// Virtual machine identifier.
        /// </param>
        /// <param name="module">
        /// identifier.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the virtual machine identifier provided in {@code vm} parameter is not a
        /// valid identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced in parameter {@code vm} cannot be found on
        /// the server.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the state of the virtual machine is not suitable for the requested
        /// operation. It must be powered off.
        /// </exception>
        public void Delete(string vm, string module, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Only "vm" and "module" are added, matching the two fields of deleteInput.
            var _argumentBuilder = new StructValueBuilder(LogLevelDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("module", module);
            // The operation name "delete" must match the server's method name on the log_level
            // interface, not the C# method name; Delete here means resetting the level to its
            // default, not removing the module.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"),
                               _argumentBuilder,
                               LogLevelDefinitions.deleteInput.Value,
                               LogLevelDefinitions.deleteOutput.Value, new List<IType>() {
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                               }, _invocationConfig, _progress); 
        }

        /// <summary>
        /// Asynchronous version of Delete</summary>
        /// <seealso cref="Delete(System.String, System.String)"/> 
        public System.Threading.Tasks.Task DeleteAsync(string vm, string module) {
            // Same defaults as the blocking Delete.
            return DeleteAsync(vm, module, null, null);
        }

        /// <summary>
        /// Asynchronous version of Delete</summary>
        /// <seealso cref="Delete(System.String, System.String, System.Action{evteto.vapi.std.Progress}, evteto.vapi.bindings.client.InvocationConfig)"/> 
        public System.Threading.Tasks.Task DeleteAsync(string vm, string module, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same two-field argument as Delete before starting the asynchronous call.
            var _argumentBuilder = new StructValueBuilder(LogLevelDefinitions.deleteInput.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("module", module);
            // Shares the operation name and error list with Delete; both must stay in step.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"),
                               _argumentBuilder,
                               LogLevelDefinitions.deleteInput.Value,
                               LogLevelDefinitions.deleteOutput.Value, new List<IType>() {
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                               }, _invocationConfig, _progress); 
        }

    }

}
