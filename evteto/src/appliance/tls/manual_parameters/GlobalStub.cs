/*
 * Client proxy for the manual TLS parameters interface that reads the current settings and submits
 * new ones. Each call builds an argument struct from the matching GlobalDefinitions input type and
 * fills in any parameters. It then hands that struct to the InvokeMethod helpers of the Stub base
 * class, together with the method identifier, the result type and the error structures the call
 * may report. The short overloads only forward a null progress callback and a null invocation
 * configuration to the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.tls.manual_parameters{
    /// <summary>
    /// The <c>GlobalStub</c> class provides methods to get the manual TLS
    /// parameters and to set them as a task.
    /// </summary>
    public class GlobalStub : Stub, Global {

        /// <summary>
        /// Passes the interface identifier to the Stub base class; the operations below name their
        /// methods together with interfaceId.
        /// </summary>
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.tls.manual_parameters.global"), config) {
        }

        /// <summary>
        /// Behaves like the main constructor with a null TypeConverter.
        /// </summary>
        public GlobalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        public GlobalTypes.Info Get()
        {
            return Get(null, null);
        }

        public GlobalTypes.Info Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // get has no parameters, so the builder gets no fields before the call.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);
            // The declared errors are error, unauthenticated and unauthorized, and the result is
            // bound to GlobalTypes.Info through get_Output.
            return InvokeMethod<GlobalTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<GlobalTypes.Info> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.get_Input.Value, converter);
            // Sends the same request as the synchronous Get, but through InvokeMethodAsync, so the
            // result comes back as a Task.
            return InvokeMethodAsync<GlobalTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, GlobalDefinitions.get_Input.Value, GlobalDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        public string Set_Task(GlobalTypes.SetSpecEx spec)
        {
            return Set_Task(spec, null, null);
        }

        public string Set_Task(GlobalTypes.SetSpecEx spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(GlobalDefinitions.set_Input.Value, converter);
            // The key matches the only field that set_Input declares, and the value must have the
            // SetSpecEx shape.
            _argsBuilder.AddStructField("spec", spec);
            // Targets the set$task method and declares a plain string result instead of using
            // set_Output. It adds invalidArgument to the three errors that get can report.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _argsBuilder, GlobalDefinitions.set_Input.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}, _invocationConfig, _progress);
        }

    }
}
