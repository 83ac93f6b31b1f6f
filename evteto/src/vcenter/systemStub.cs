/*
 * Sends the hello method of com.evteto.vcenter.system in a blocking and a Task-returning form.
 * Each form packs the HelloSpec into the operation-input struct from SystemDefinitions, names
 * helloOutput as the result type and invalidArgument as the only declared error type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using vapi=evteto.vapi;
namespace evteto.vcenter {
/// <summary>
/// Client stub for the com.evteto.vcenter.system interface. Every call goes through the base Stub's
/// InvokeMethod or InvokeMethodAsync.
/// </summary>
public class SystemStub :
        evteto.vapi.bindings.Stub, System {
            /// <summary>
            /// The interface identifier is fixed here, so an instance of this stub only addresses
            /// com.evteto.vcenter.system.
            /// </summary>
            public SystemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.system"), config) {
            }

            /// <summary>
            /// Passes null as the type converter to the main constructor.
            /// </summary>
            public SystemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config) {
            }
            /// <summary>
            /// The short overload passes null for both the progress callback and the invocation
            /// config.
            /// </summary>
            public SystemTypes.HelloResult Hello(SystemTypes.HelloSpec spec) {
                return Hello(spec, null, null);
            }
                public SystemTypes.HelloResult Hello(SystemTypes.HelloSpec spec, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // The builder is tied to helloInput, so the field name "spec" must match that
                // descriptor's only field; converter comes from the base Stub.
                var builder_ = new StructValueBuilder(SystemDefinitions.@helloInput.Value, converter);
                    builder_.AddStructField("spec", spec);
                    return InvokeMethod<SystemTypes.HelloResult>(new MethodIdentifier(interfaceId, "hello"), builder_, SystemDefinitions.@helloInput.Value, SystemDefinitions.@helloOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                  return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
            }
            public Task<SystemTypes.HelloResult> HelloAsync(SystemTypes.HelloSpec spec) {
                return HelloAsync(spec, null, null);
            }
                /// <summary>
                /// Takes the same arguments as the blocking Hello but calls InvokeMethodAsync and
                /// returns its task.
                /// </summary>
                public Task<SystemTypes.HelloResult> HelloAsync(SystemTypes.HelloSpec spec, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                var builder_ = new StructValueBuilder(SystemDefinitions.@helloInput.Value, converter);
                    builder_.AddStructField("spec", spec);
                    return InvokeMethodAsync<SystemTypes.HelloResult>(new MethodIdentifier(interfaceId, "hello"), builder_, SystemDefinitions.@helloInput.Value, SystemDefinitions.@helloOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => {
                  return global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 }))}, _invocationConfig, _progress);
            }
    }
}
