/*
 * Calls the remote validate operation on the prechecks interface and hands back its reply as a
 * string. The spec is packed into a struct shaped by the validateInput description, sent as
 * "validate$task", and any of four standard error types may be decoded from a failed call.
 */
namespace evteto.vcenter.lcm.deployment {
using System;
using System.Collections.Generic;
using evteto.vcenter.lcm.deployment.common;
using evteto.cis.task;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type.IType;

/// <summary>
/// The API can be used to verify that a vCenter can be migrated or upgraded
/// before migrate or upgrade is invoked.
/// </summary>
public class PrechecksStub : evteto.vapi.bindings.Stub, Prechecks , evteto.vapi.bindings.IService {

    /// <summary>
    /// The base stub is bound to the "com.evteto.vcenter.lcm.deployment.prechecks" interface id,
    /// which every method id below is built from.
    /// </summary>
    public PrechecksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            :  base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.prechecks"), config) {
    }

    /// <summary>
    /// This constructor passes null for the type converter.
    /// </summary>
    public PrechecksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            :  this(iApiProvider, null, config) {
    }

    /// <summary>
    /// This overload passes null for both the progress callback and the invocation config.
    /// </summary>
    public String Validate_Task(PrechecksTypes.PrecheckSpec spec) {
        return Validate_Task(spec, null, null);
    }
    public String Validate_Task(PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The argument builder follows the validateInput description, so its single "spec" field
        // is checked against the precheck spec type and its union validators.
        StructValueBuilder _argsBuilder = new StructValueBuilder(PrechecksDefinitions.validateInput.Value, this.converter);
        _argsBuilder.AddStructField("spec", spec);
        // The reply is read as a string. The four error types listed are each wrapped in a lazy
        // reference, so a definition is looked up only when that reference is resolved.
        return base.InvokeMethod<String>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate$task"),
            _argsBuilder,
            PrechecksDefinitions.validateInput.Value,
            new StringType(),
            new List<VapiType>() {
                new TypeReferenceImpl(new Lazy<VapiType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                new TypeReferenceImpl(new Lazy<VapiType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                new TypeReferenceImpl(new Lazy<VapiType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                new TypeReferenceImpl(new Lazy<VapiType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
        },
                    _invocationConfig, _progress);
    }

}
}
