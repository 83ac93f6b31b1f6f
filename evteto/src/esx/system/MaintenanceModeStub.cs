/*
 * Acts as a client-side proxy for the remote interface "com.evteto.esx.system.maintenance_mode",
 * with four operations: enter, exit, cancel and get. Each call packs its arguments into a struct
 * value shaped by a definition from MaintenanceModeDefinitions. It then hands that value to the
 * inherited InvokeMethod or InvokeMethodAsync, together with the method name, the input and output
 * definitions and a list of error types the call may report. Every operation has a synchronous and
 * an asynchronous form, each with a short overload that passes null for progress and invocation
 * config. All of them share the interfaceId and converter held by the base Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.system
{

    /// <summary>
    /// Implements MaintenanceMode and IService only by forwarding to the base Stub and holds no
    /// state of its own, so several calls can use one instance without clearing anything between
    /// them.
    /// </summary>
    public class MaintenanceModeStub : evteto.vapi.bindings.Stub, MaintenanceMode, IService
    {
        /// <summary>
        /// The interface identifier given here becomes the interfaceId every method below combines
        /// with its operation name, so changing this string moves all four operations to another
        /// interface at once.
        /// </summary>
        public MaintenanceModeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.system.maintenance_mode"), config)
        {
        }

        /// <summary>
        /// Passes null as the type converter to the first constructor; what converter is then used
        /// is up to the base Stub constructor.
        /// </summary>
        public MaintenanceModeStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Sends null progress and null invocation config, so no progress callback is registered
        /// and no per-call config is passed.
        /// </summary>
        public void Enter(MaintenanceModeTypes.EnterSpec spec)
        {
            Enter(spec, null, null);
        }

        /// <summary>
        /// Builds a struct with the single field "spec" against enterInput, then invokes "enter".
        /// The generic argument object and the discarded result show the caller gets no value back;
        /// completion or an error is the only outcome.
        /// </summary>
        public void Enter(MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The same enterInput definition is passed both to the builder and as the input type
            // to InvokeMethod, so the two must stay the same object or the built struct and the
            // declared input would disagree.
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            // "spec" must equal the field name in the enterInput definition; the builder has no
            // other way to place the argument.
            argsBuilder.AddStructField("spec", spec);
            // The method name string must match the operation name published under interface
            // "com.evteto.esx.system.maintenance_mode"; a mismatch fails only at call time, not at
            // compile time. The error list names the standard error structs this call may map to
            // typed errors: canceled, invalidArgument, notAllowedInCurrentState, timedOut, error
            // and unauthenticated.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "enter"), argsBuilder,
                MaintenanceModeDefinitions.enterInput.Value, MaintenanceModeDefinitions.enterOutput.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.canceled.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the base task directly rather than awaiting it here, so callers await this task
        /// to learn when enter has finished.
        /// </summary>
        public Task EnterAsync(MaintenanceModeTypes.EnterSpec spec)
        {
            return EnterAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Enter step for step; when editing either, keep the method name,
        /// definitions and six-entry error list the same in both.
        /// </summary>
        public Task EnterAsync(MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            argsBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "enter"), argsBuilder,
                MaintenanceModeDefinitions.enterInput.Value, MaintenanceModeDefinitions.enterOutput.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.canceled.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same defaults as the short Enter overload, but it calls the exit operation.
        /// </summary>
        public void Exit(MaintenanceModeTypes.ExitSpec spec)
        {
            Exit(spec, null, null);
        }

        /// <summary>
        /// Same shape as Enter, but it uses the exitInput and exitOutput definitions and the
        /// operation name "exit", with the same six error types.
        /// </summary>
        public void Exit(MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The argument field is again named "spec" but must match the exitInput definition,
            // which is separate from enterInput.
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            argsBuilder.AddStructField("spec", spec);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "exit"), argsBuilder,
                MaintenanceModeDefinitions.exitInput.Value, MaintenanceModeDefinitions.exitOutput.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.canceled.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        public Task ExitAsync(MaintenanceModeTypes.ExitSpec spec)
        {
            return ExitAsync(spec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Exit; its arguments and error list must be kept the same as the
        /// synchronous form.
        /// </summary>
        public Task ExitAsync(MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            argsBuilder.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "exit"), argsBuilder,
                MaintenanceModeDefinitions.exitInput.Value, MaintenanceModeDefinitions.exitOutput.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.canceled.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancel takes no arguments at all, so only the progress and config defaults are filled
        /// in.
        /// </summary>
        public void Cancel()
        {
            Cancel(null, null);
        }

        /// <summary>
        /// Takes no spec: the builder gets no fields, so the request is a struct shaped by
        /// cancelInput with nothing added. The error list has three entries
        /// (notAllowedInCurrentState, error, unauthenticated); canceled, invalidArgument and
        /// timedOut are not declared for this call.
        /// </summary>
        public void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is still created even with no fields, because InvokeMethod takes a
            // builder for every call.
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.cancelInput.Value, converter);
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), argsBuilder,
                MaintenanceModeDefinitions.cancelInput.Value, MaintenanceModeDefinitions.cancelOutput.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        public Task CancelAsync()
        {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Async form of Cancel; it keeps the same three error types as the synchronous one.
        /// </summary>
        public Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.cancelInput.Value, converter);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), argsBuilder,
                MaintenanceModeDefinitions.cancelInput.Value, MaintenanceModeDefinitions.cancelOutput.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Unlike the other short overloads, this returns the result of the full overload
        /// unchanged.
        /// </summary>
        public MaintenanceModeTypes.Info Get()
        {
            return Get(null, null);
        }

        /// <summary>
        /// The generic argument MaintenanceModeTypes.Info makes the base convert the reply, shaped
        /// by get_Output, into that type. Only two error types, error and unauthenticated, are
        /// declared here.
        /// </summary>
        public MaintenanceModeTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The definition names here carry an underscore (get_Input, get_Output), unlike
            // enterInput or cancelInput; use them as written.
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.get_Input.Value, converter);
            return InvokeMethod<MaintenanceModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                argsBuilder, MaintenanceModeDefinitions.get_Input.Value,
                MaintenanceModeDefinitions.get_Output.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }

        public Task<MaintenanceModeTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Returns Task&lt;MaintenanceModeTypes.Info&gt;, so awaiting it yields the same typed Info
        /// that Get returns.
        /// </summary>
        public Task<MaintenanceModeTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var argsBuilder = new StructValueBuilder(MaintenanceModeDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<MaintenanceModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                argsBuilder, MaintenanceModeDefinitions.get_Input.Value,
                MaintenanceModeDefinitions.get_Output.Value,
                new List<IType>
                    { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
        }
    }
}
