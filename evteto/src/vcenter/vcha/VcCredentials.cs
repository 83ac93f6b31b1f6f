/*
 * Describes and calls the remote validate operation for a credentials spec.
 * VcCredentialsDefinitions holds the operation's lazily built input type, its void output type and
 * its route; the input type wraps one spec field whose type is StructDefinitions.credentialsSpec.
 * VcCredentialsStub offers blocking and task-returning Validate overloads. Each builds the same
 * argument struct from the spec and hands it, with the input and output types and five error
 * struct types, to the invocation methods inherited from Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
using evteto.vcenter.vcha;






namespace evteto.vcenter.vcha {
public class VcCredentialsDefinitions {
    /// <summary>
    /// Built on the first read of Value. The struct is bound to the generic StructValue class, not
    /// a generated binding class, and no constraint validators are attached. The spec field's type
    /// is supplied through a Lazy rather than read directly here.
    /// </summary>
    public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.credentialsSpec.Value)) }
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// Routes validate as a POST on the /vcenter/vcha/vc-credentials path. The operation name
    /// matches the one the stub passes to MethodIdentifier.
    /// </summary>
    public static OperationDef validateDef = new OperationDef("validate","/vcenter/vcha/vc-credentials","POST",null,null);
    /// <summary>
    /// Static initializers run in text order, so validateDef is already set when this list is
    /// built. Moving this line above validateDef would put null in the list.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {validateDef,};
}
public class VcCredentialsStub : Stub, VcCredentials, IService {
    public VcCredentialsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vcha.vc_credentials"), config) {
    }

    public VcCredentialsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null , config) {
    }

    /// <summary>
    /// Shortcut for the full overload, passing null for both the progress callback and the
    /// invocation config.
    /// </summary>
    public void Validate(evteto.vcenter.vcha.CredentialsSpec spec) {
        this.Validate(spec, null, null);
    }
    public void Validate(evteto.vcenter.vcha.CredentialsSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by validateInput, so the name given to AddStructField must match
        // the spec key in that struct's field dictionary. The call keeps no result: the output
        // type is VoidType and the type argument is object. The five TypeReferenceImpl entries
        // name the standard error structs passed along with the call, each supplied through a
        // Lazy.
        StructValueBuilder _argsBuilder = new StructValueBuilder(VcCredentialsDefinitions.validateInput.Value as StructType, this.converter);
        _argsBuilder.AddStructField("spec", spec );
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "validate"), _argsBuilder, VcCredentialsDefinitions.validateInput.Value as StructType, VcCredentialsDefinitions.validateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    public Task ValidateAsync(evteto.vcenter.vcha.CredentialsSpec spec) {
        return this.ValidateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the arguments exactly as the blocking overload does, and returns the Task from
    /// InvokeMethodAsync unchanged.
    /// </summary>
    public Task ValidateAsync(evteto.vcenter.vcha.CredentialsSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(VcCredentialsDefinitions.validateInput.Value as StructType, this.converter);
        _argsBuilder.AddStructField("spec", spec );
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "validate"), _argsBuilder, VcCredentialsDefinitions.validateInput.Value as StructType, VcCredentialsDefinitions.validateOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
};
} //evteto.vcenter.vcha
