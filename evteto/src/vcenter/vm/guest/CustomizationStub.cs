/*
 * Turns calls on the customization interface into remote method invocations and returns their
 * typed results. Each of the three operations (set, get, check) packs its arguments into a struct
 * builder keyed by field name. It then hands that builder to the inherited InvokeMethod or
 * InvokeMethodAsync, together with a method identifier made from the interface id and an operation
 * name, the input and output definitions, and a list of declared error types. The short overloads
 * only forward to the full ones with null progress and config, so every request is assembled in
 * the full overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.vm.guest {
#pragma warning disable 1591
    /// <summary>
    /// Client proxy for the "com.evteto.vcenter.vm.guest.customization" interface. Every operation
    /// has four forms: synchronous and asynchronous, each with or without a progress callback and
    /// invocation config; the short forms pass null for both.
    /// </summary>
    public class CustomizationStub : evteto.vapi.bindings.Stub, Customization, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id string given to the base class is combined with each operation name in
        /// the methods below to form the method identifier, so changing it changes every call this
        /// stub makes.
        /// </summary>
        public CustomizationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.customization"), config) {
        }

        /// <summary>
        /// Forwards null as the type converter, so whatever converter the base class ends up with
        /// is decided there rather than in this stub.
        /// </summary>
        public CustomizationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Passing null for both progress and config means no progress callback is attached and no
        /// per-call invocation config is supplied.
        /// </summary>
        public void Set(string vm, CustomizationTypes.SetSpec spec) {
            Set(vm, spec, null, null);
        }

        /// <summary>
        /// Set has no result to return, so the call is made with object as its result type and the
        /// returned value is discarded.
        /// </summary>
        public void Set(string vm, CustomizationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same set_Input definition is used for the builder and is also passed to
            // InvokeMethod as the input type, so both must refer to one definition for the packed
            // arguments and the declared input to agree.
            StructValueBuilder _argBuilder = new StructValueBuilder(CustomizationDefinitions.set_Input.Value, converter);
            // The literal names "vm" and "spec" are the keys under which the two values are placed
            // in the input structure, so renaming a parameter here without renaming the key keeps
            // the call unchanged, and renaming the key changes what is sent.
            _argBuilder.AddStructField("vm", vm);
            _argBuilder.AddStructField("spec", spec);
            // Set declares six error types, two more than get and check: invalidArgument and
            // notAllowedInCurrentState, along with the shared four. Each is wrapped in a Lazy, so
            // its struct definition is resolved only when Value is read, not when the list is
            // built.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argBuilder, CustomizationDefinitions.set_Input.Value, CustomizationDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Awaits the full overload with null progress and config, so failures surface through this
        /// task just as they would from the full form.
        /// </summary>
        public async Task SetAsync(string vm, CustomizationTypes.SetSpec spec) {
            await SetAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Builds the same argument structure as the synchronous Set. Only the invoke step differs,
        /// so any change to the fields or error list here must be mirrored in Set to keep both
        /// forms equivalent.
        /// </summary>
        public async Task SetAsync(string vm, CustomizationTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(CustomizationDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            _argBuilder.AddStructField("spec", spec);
            // The error list is identical in content and order to the one in synchronous Set.
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _argBuilder, CustomizationDefinitions.set_Input.Value, CustomizationDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns whatever the full overload returns, with no progress callback and no invocation
        /// config.
        /// </summary>
        public CustomizationTypes.Info Get(string vm) {
            return Get(vm, null, null);
        }

        /// <summary>
        /// Get takes only the vm key, so its input structure has a single field.
        /// </summary>
        public CustomizationTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(CustomizationDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            // Declares four error types: notFound, serviceUnavailable, unauthenticated and
            // unauthorized. The result is typed as CustomizationTypes.Info and is checked against
            // get_Output.Value, the output definition passed in this same call.
            CustomizationTypes.Info result = InvokeMethod<CustomizationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, CustomizationDefinitions.get_Input.Value, CustomizationDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Awaits the full asynchronous overload with null progress and config.
        /// </summary>
        public async Task<CustomizationTypes.Info> GetAsync(string vm) {
            return await GetAsync(vm, null, null);
        }

        /// <summary>
        /// Mirrors synchronous Get; keep the field key, the definitions and the error list in step
        /// with it.
        /// </summary>
        public async Task<CustomizationTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(CustomizationDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            // Same four error types as synchronous Get, in the same order; the awaited result is
            // returned unchanged.
            CustomizationTypes.Info result = await InvokeMethodAsync<CustomizationTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, CustomizationDefinitions.get_Input.Value, CustomizationDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Returns the CheckInfo produced by the full overload, with no progress callback and no
        /// config.
        /// </summary>
        public CustomizationTypes.CheckInfo Check(string vm) {
            return Check(vm, null, null);
        }

        /// <summary>
        /// Check's definitions are named checkInput and checkOutput, without the underscore used by
        /// set_Input and get_Input, so a search by one naming pattern will miss the other.
        /// </summary>
        public CustomizationTypes.CheckInfo Check(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(CustomizationDefinitions.checkInput.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            // Uses the operation name "check" and the same four error types as get. The result is
            // typed as CustomizationTypes.CheckInfo and is paired with checkOutput.Value as its
            // output definition.
            CustomizationTypes.CheckInfo result = InvokeMethod<CustomizationTypes.CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argBuilder, CustomizationDefinitions.checkInput.Value, CustomizationDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Awaits the full asynchronous Check with null progress and config.
        /// </summary>
        public async Task<CustomizationTypes.CheckInfo> CheckAsync(string vm) {
            return await CheckAsync(vm, null, null);
        }

        /// <summary>
        /// Builds the same single-field input as synchronous Check from checkInput.
        /// </summary>
        public async Task<CustomizationTypes.CheckInfo> CheckAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(CustomizationDefinitions.checkInput.Value, converter);
            _argBuilder.AddStructField("vm", vm);
            // Same error list and output definition as synchronous Check; only the awaited invoke
            // differs.
            CustomizationTypes.CheckInfo result = await InvokeMethodAsync<CustomizationTypes.CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _argBuilder, CustomizationDefinitions.checkInput.Value, CustomizationDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; } )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; } ))}, _invocationConfig, _progress);
            return result;
        }
    }
#pragma warning restore 1591
}
