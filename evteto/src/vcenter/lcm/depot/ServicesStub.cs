/*
 * Acts as a client proxy for the remote interface "com.evteto.vcenter.lcm.depot.services",
 * offering the operations "set", "get" and "get_service_spec" in both blocking and Task-returning
 * forms. Each short overload forwards to its full overload with a null progress callback and a
 * null invocation config. Each full overload builds a StructValueBuilder from the operation's
 * input definition and the inherited converter, and adds the named argument fields. It then passes
 * the method identifier, the builder, the input and output definitions, a list of declared error
 * types, the config and the callback to the base InvokeMethod or InvokeMethodAsync.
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

namespace evteto.vcenter.lcm.depot {
    /// <summary>
    /// Implements the Services contract by turning each call into a generic invocation on the base
    /// Stub, so no transport logic lives here; the only per-instance state used is the inherited
    /// interfaceId and converter.
    /// </summary>
    public class ServicesStub : evteto.vapi.bindings.Stub, Services, evteto.vapi.bindings.IService {

    #region Constructors

        /// <summary>
        /// Pins the interface identifier here, so every method below builds its MethodIdentifier
        /// from this.interfaceId rather than repeating the interface name.
        /// </summary>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider,
                             evteto.vapi.bindings.TypeConverter typeConverter,
                             evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.depot.services"), config) {
        }

        /// <summary>
        /// Chains to the full constructor with a null type converter, leaving any defaulting of
        /// that argument to the base Stub.
        /// </summary>
        public ServicesStub(evteto.vapi.core.IApiProvider iApiProvider,
                             evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config) {
        }

#endregion

#region Service Methods
        /// <summary>
        /// Blocking convenience form, equivalent to calling the full overload with no progress
        /// callback and no invocation config.
        /// </summary>
        public void Set(ServicesTypes.SetSpec config)
        {
             Set(config, null, null);
        }

        /// <summary>
        /// The full blocking form; _progress and _invocationConfig may be null, as the short
        /// overload shows, and are passed through to the base invocation unchanged.
        /// </summary>
        public void Set(ServicesTypes.SetSpec config,
                       global::System.Action<evteto.vapi.std.Progress> _progress,
                       evteto.vapi.bindings.client.InvocationConfig _invocationConfig
                      
                    ) {
            // The builder is bound to the set_Input definition, so the fields added next must be
            // ones that definition declares.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.set_Input.Value, converter);
            // "config" is the wire name of the argument; renaming the C# parameter does not change
            // it, but changing this string would stop it from matching set_Input.
            builder.AddStructField("config", config);
            // The type argument is object because "set" yields no value; whatever the base call
            // returns is ignored and the method only completes.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                    builder,
                    ServicesDefinitions.set_Input.Value,
                    ServicesDefinitions.set_Output.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                {
                                // Declares the errors "set" may report: unauthorized,
                                // unauthenticated, invalidArgument and the general error. Each
                                // definition is wrapped in a Lazy, so its Value is read only if
                                // the reference is evaluated, not while this list is built.
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                }
                    ,
                    _invocationConfig,
                    _progress);
            // Plain exit for a void method; the invocation above carries all the effect.
            return ;
        }

        /// <summary>
        /// Task-returning counterpart of the one-argument Set, with the same null defaults for
        /// progress and config.
        /// </summary>
        public global::System.Threading.Tasks.Task SetAsync(
                  ServicesTypes.SetSpec config
                 )
        {
            return SetAsync(config, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Set step for step but hands back the base call's task instead of
        /// waiting, so callers observe completion by awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task SetAsync(
            ServicesTypes.SetSpec config
            , Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the same set_Input definition as the blocking path; the two forms must stay in
            // step or they would encode the argument differently.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.set_Input.Value, converter);
            builder.AddStructField("config", config);
            // The task from InvokeMethodAsync is returned directly with no await here, so this
            // method adds no continuation of its own.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
                    builder,
                    ServicesDefinitions.set_Input.Value,
                    ServicesDefinitions.set_Output.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                {
                                // Same four error types as the blocking Set; a change to one list
                                // should be copied to the other.
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                }
                    ,
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Blocking fetch with no arguments; forwards with a null callback and a null config.
        /// </summary>
        public ServicesTypes.Info Get()
        {
             return Get(null, null);
        }

        /// <summary>
        /// Returns a typed ServicesTypes.Info, which the base invocation produces against
        /// get_Output.
        /// </summary>
        public ServicesTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // "get" takes no arguments, so no field is added, but a builder tied to get_Input is
            // still made because the base call takes one.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            // The type argument ServicesTypes.Info sets the return type the caller receives from
            // the base invocation.
            return base.InvokeMethod<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    builder,
                    ServicesDefinitions.get_Input.Value,
                    ServicesDefinitions.get_Output.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                {
                                // Only three error types are declared here; invalidArgument is
                                // absent because "get" takes no arguments.
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                }
                    ,
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Async form of Get with no arguments, delegating with null progress and config.
        /// </summary>
        public global::System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(
                  
                 )
        {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Matches the blocking Get, including its input and output definitions and its three error
        /// types, but returns the base call's task.
        /// </summary>
        public global::System.Threading.Tasks.Task<ServicesTypes.Info> GetAsync(
            Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Empty builder over get_Input, as in the blocking path.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            // The wire method name "get" must match the blocking form so both reach the same
            // remote operation.
            return base.InvokeMethodAsync<ServicesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                    builder,
                    ServicesDefinitions.get_Input.Value,
                    ServicesDefinitions.get_Output.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                {
                                // Keep this list the same as the blocking Get's error list.
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                }
                    ,
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Looks up one service by its type string; forwards with a null callback and a null
        /// config.
        /// </summary>
        public ServicesTypes.Service GetServiceSpec(
                  string serviceType)
        {
             return GetServiceSpec(serviceType, null, null);
        }

        /// <summary>
        /// The full form; serviceType is added to the request exactly as given, and this method
        /// does not check it itself.
        /// </summary>
        public ServicesTypes.Service GetServiceSpec(string serviceType, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input and output definitions for this operation are named getServiceSpecInput
            // and getServiceSpecOutput, unlike the set_ and get_ names used above, so they are
            // easy to mix up when editing.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.getServiceSpecInput.Value, converter);
            // The wire field is "service_type" while the C# parameter is serviceType; the string
            // must match what getServiceSpecInput declares.
            builder.AddStructField("service_type", serviceType);
            // The remote method name is the snake-case "get_service_spec", not the C# method name.
            return base.InvokeMethod<ServicesTypes.Service>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_service_spec"),
                    builder,
                    ServicesDefinitions.getServiceSpecInput.Value,
                    ServicesDefinitions.getServiceSpecOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                {
                                // The only operation here that declares notFound, alongside error,
                                // unauthenticated and unauthorized; it omits invalidArgument even
                                // though it takes an argument.
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                }
                    ,
                    _invocationConfig,
                    _progress);
        }

        /// <summary>
        /// Async form of GetServiceSpec; delegates with null progress and config.
        /// </summary>
        public global::System.Threading.Tasks.Task<ServicesTypes.Service> GetServiceSpecAsync(
                  string serviceType
                 )
        {
            return GetServiceSpecAsync(serviceType, null, null);
        }

        /// <summary>
        /// Same request shape as the blocking GetServiceSpec, but the base call's task is returned
        /// without awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<ServicesTypes.Service> GetServiceSpecAsync(
            string serviceType
            , Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses the same input definition as the blocking path.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ServicesDefinitions.getServiceSpecInput.Value, converter);
            // Same "service_type" wire name as the blocking form; a change to one must be copied
            // to the other.
            builder.AddStructField("service_type", serviceType);
            // The type argument ServicesTypes.Service must match getServiceSpecOutput, as in the
            // blocking call.
            return base.InvokeMethodAsync<ServicesTypes.Service>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get_service_spec"),
                    builder,
                    ServicesDefinitions.getServiceSpecInput.Value,
                    ServicesDefinitions.getServiceSpecOutput.Value,
                    new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                                {
                                // Same four error types, in the same order, as the blocking
                                // GetServiceSpec list.
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(
                             new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                             () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                }
                    ,
                    _invocationConfig,
                    _progress);
        }

#endregion
    }
}
