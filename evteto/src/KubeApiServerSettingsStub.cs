/*
 * Client stub that carries out the Kubernetes API server settings operations by packing arguments
 * into a structured value and handing it to the base Stub for invocation. Each full overload reads
 * the matching input and output descriptions from the definitions class, fills a
 * StructValueBuilder with the arguments under their field names, and passes a method identifier
 * built from interfaceId and the operation name, plus the error types that call may report. The
 * short overloads forward to the full ones, and the async forms build the same input but return
 * the base class's task.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.namespace_management.supervisors.workloads;

namespace evteto {
namespace vcenter {
namespace namespace_management {
namespace supervisors {
namespace workloads {
using Tf = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsTypes;
using Td = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsDefinitions;


/**
 * The implementation of com.evteto.vcenter.namespace_management.supervisors.workloads.kube_api_server_settings.
 */
public class KubeApiServerSettingsStub : evteto.vapi.bindings.Stub, KubeApiServerSettings {

    /// <summary>
    /// Names the remote interface by its full identifier; the update and get operation names below
    /// are paired with the base stub's interfaceId.
    /// </summary>
    public KubeApiServerSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.workloads.kube_api_server_settings"), config) {
    }

    /// <summary>
    /// Same as the first constructor but passes null as the type converter.
    /// </summary>
    public KubeApiServerSettingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Update(string supervisor, Tf.UpdateSpec spec) {
        // Passes null for both the progress callback and the invocation config.
        Update(supervisor, spec, null, null);
    }
    public void Update(string supervisor, Tf.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by the update input description, so the field names added next
        // must match its keys, supervisor and spec; converter is the type converter held by the
        // base stub.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Td.updateInput.Value, converter);
        builder.AddStructField("supervisor", supervisor);
        builder.AddStructField("spec", spec);
        // Invoked with object as the result type because the update output is void. Six error
        // types are listed, each wrapped in a lazy reference so its description is built only when
        // read. The base call takes the invocation config before the progress callback, the
        // reverse of this method's parameter order.
        base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, Td.updateInput.Value, Td.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;} ))}, _invocationConfig, _progress);
    }

    public Task UpdateAsync(string supervisor, Tf.UpdateSpec spec) {
        // Passes null for both the progress callback and the invocation config.
        return UpdateAsync(supervisor, spec, null, null);
    }

    public Task UpdateAsync(string supervisor, Tf.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds exactly the same input as the blocking Update; only the invoke call below
        // differs.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Td.updateInput.Value, converter);
        builder.AddStructField("supervisor", supervisor);
        builder.AddStructField("spec", spec);
        // Returns the base class's task directly, with the same six error types and the same
        // config-then-progress argument order as the blocking call.
        return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, Td.updateInput.Value, Td.updateOutput.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;} ))}, _invocationConfig, _progress);
    }

    public Tf.Info Get(string supervisor) {
        // Passes null for both the progress callback and the invocation config.
        return Get(supervisor, null, null);
    }
    public Tf.Info Get(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Only the supervisor field is set, matching the single key of the get input description.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Td.get_Input.Value, converter);
        builder.AddStructField("supervisor", supervisor);
        // Typed as Info so the reply, described by get_Output, is bound to that class. This call
        // lists four error types, notFound, error, unauthenticated and unsupported, so its list
        // differs from the six given for update.
        return base.InvokeMethod<Tf.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, Td.get_Input.Value, Td.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;} ))}, _invocationConfig, _progress);
    }

    public Task<Tf.Info> GetAsync(string supervisor) {
        // Passes null for both the progress callback and the invocation config.
        return GetAsync(supervisor, null, null);
    }

    public Task<Tf.Info> GetAsync(string supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same single-field input as the blocking Get.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Td.get_Input.Value, converter);
        builder.AddStructField("supervisor", supervisor);
        // Async counterpart of Get with the same input, output description and four error types,
        // returning the base class's task.
        return base.InvokeMethodAsync<Tf.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, Td.get_Input.Value, Td.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )), new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;} ))}, _invocationConfig, _progress);
    }

}
}
}
}
}
}
