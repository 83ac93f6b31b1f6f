/*
 * Wraps a remote TLS certificate interface as typed C# calls for four operations: set, get, renew
 * and replace_vmca_signed. Each operation packs its arguments by name into a struct builder shaped
 * by an input definition from TlsDefinitions. It then hands that builder, the input and output
 * definitions and the operation's list of declared error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward with null progress callback and null invocation
 * config. Sync and async variants pack identical arguments and differ only in which base invoke
 * method they call.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.certificate_management.vcenter {

using System.Threading.Tasks;
public class TlsStub : evteto.vapi.bindings.Stub, Tls, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier fixed here is stored by the base and combined with each operation
    /// name below through this.interfaceId, so every call from this stub is addressed under that
    /// one identifier.
    /// </summary>
    public TlsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.tls"), config) {
    }
    /// <summary>
    /// Forwards to the main constructor with a null type converter, leaving any handling of that
    /// null to the base Stub.
    /// </summary>
    public TlsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    public void Set(TlsTypes.Spec spec) {
        this.Set(spec, null, null);
    }
    /// <summary>
    /// The builder is created from set_Input together with this.converter, which the base also
    /// holds, so argument conversion follows the same definition that is passed again to
    /// InvokeMethod as the input type.
    /// </summary>
    public void Set(TlsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.set_Input.Value, this.converter);
        // The field name "spec" must match the field declared in set_Input; a mismatch is not
        // caught by the compiler because the name is a plain string.
        _builder.AddStructField("spec", spec);
        // The result type argument is object because set yields no value. The error list names
        // notFound, alreadyExists and error, and each entry is wrapped in a Lazy so its
        // StructDefinitions value is read only when the reference is resolved.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _builder, TlsDefinitions.set_Input.Value, TlsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Mirrors the synchronous short overload, forwarding null progress callback and null
    /// invocation config.
    /// </summary>
    public Task SetAsync(TlsTypes.Spec spec) {
        return this.SetAsync(spec, null, null);
    }
    /// <summary>
    /// Builds exactly the same input and error list as the synchronous Set and returns the base
    /// Task directly without awaiting it here.
    /// </summary>
    public Task SetAsync(TlsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.set_Input.Value, this.converter);
        _builder.AddStructField("spec", spec);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _builder, TlsDefinitions.set_Input.Value, TlsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    public TlsTypes.Info Get() {
        return this.Get(null, null);
    }
    /// <summary>
    /// get takes no arguments, so the builder is left with no fields added before the call. The
    /// typed result TlsTypes.Info comes back through InvokeMethod using get_Output. Only notFound
    /// and error are declared for this operation.
    /// </summary>
    public TlsTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.get_Input.Value, this.converter);
        return this.InvokeMethod<TlsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, TlsDefinitions.get_Input.Value, TlsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    public Task<TlsTypes.Info> GetAsync() {
        return this.GetAsync(null, null);
    }
    /// <summary>
    /// Same packing as the synchronous Get; the returned Task carries the TlsTypes.Info result
    /// produced by InvokeMethodAsync.
    /// </summary>
    public Task<TlsTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.get_Input.Value, this.converter);
        return this.InvokeMethodAsync<TlsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, TlsDefinitions.get_Input.Value, TlsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    public void Renew(long? duration) {
        this.Renew(duration, null, null);
    }
    /// <summary>
    /// duration is a nullable long and is added under the name "duration" as given, so a null is
    /// passed through unchanged and no default is substituted in this method.
    /// </summary>
    public void Renew(long? duration, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.renewInput.Value, this.converter);
        _builder.AddStructField("duration", duration);
        // Unlike set and get, renew declares unsupported and invalidArgument alongside error, and
        // it has no notFound entry.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "renew"), _builder, TlsDefinitions.renewInput.Value, TlsDefinitions.renewOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    public Task RenewAsync(long? duration) {
        return this.RenewAsync(duration, null, null);
    }
    /// <summary>
    /// Identical to the synchronous Renew apart from returning the Task from InvokeMethodAsync.
    /// </summary>
    public Task RenewAsync(long? duration, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.renewInput.Value, this.converter);
        _builder.AddStructField("duration", duration);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "renew"), _builder, TlsDefinitions.renewInput.Value, TlsDefinitions.renewOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    public void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec) {
        this.ReplaceVmcaSigned(spec, null, null);
    }
    /// <summary>
    /// The C# name ReplaceVmcaSigned maps to the wire operation name "replace_vmca_signed".
    /// Renaming the method does not change that string, and the string is what addresses the remote
    /// operation.
    /// </summary>
    public void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.replaceVmcaSignedInput.Value, this.converter);
        _builder.AddStructField("spec", spec);
        // Only invalidArgument and error are declared here; the input and output definitions are
        // the replaceVmcaSigned pair, used as their names stand.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "replace_vmca_signed"), _builder, TlsDefinitions.replaceVmcaSignedInput.Value, TlsDefinitions.replaceVmcaSignedOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
    public Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec) {
        return this.ReplaceVmcaSignedAsync(spec, null, null);
    }
    /// <summary>
    /// Same builder contents, operation name and error list as the synchronous ReplaceVmcaSigned;
    /// only the base call differs, returning a Task.
    /// </summary>
    public Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(TlsDefinitions.replaceVmcaSignedInput.Value, this.converter);
        _builder.AddStructField("spec", spec);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "replace_vmca_signed"), _builder, TlsDefinitions.replaceVmcaSignedInput.Value, TlsDefinitions.replaceVmcaSignedOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            , new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
}
}
