/*
 * Turns calls on the Configuration interface into remote operations on one fixed interface
 * identifier, using the invocation machinery of the base Stub. Each public operation builds a
 * StructValueBuilder from its input definition, adds the caller's spec under the field name "spec"
 * when the operation takes one, and hands the builder to InvokeMethod or InvokeMethodAsync. With
 * the builder go a MethodIdentifier naming the operation, the input and output types, and a list
 * of error types the call can report. The shorter overloads forward null for both the progress
 * callback and the InvocationConfig. Only get and validate have async variants, and the three
 * task-style operations return a String described by an inline StringType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.domain.v1
{
    /// <summary>
    /// Stub that turns each call into a remote invocation on the
    /// "com.evteto.domain.v1.configuration" interface. Each operation pairs an input definition,
    /// an output type and a list of error types it can map back from the service.
    /// </summary>
    public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration
    {
        /// <summary>
        /// Fixes the interface identifier given to the base stub; each MethodIdentifier below pairs
        /// the inherited interfaceId with an operation name such as "get" or "validate".
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.domain.v1.configuration"), config)
        {
        }
    
        /// <summary>
        /// Chains to the first constructor with a null TypeConverter; the converter field later
        /// passed to every StructValueBuilder is whatever the base stub ends up holding.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
    
        }

        public ConfigurationTypes.Info Get()
        {
            // Forwards null for both the progress callback and the invocation config, so callers
            // needing either must use the longer overload.
            return Get(null, null);
        }
    
        public ConfigurationTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            // No field is added because get takes no arguments, but the builder is still bound to
            // get_Input so that the request struct matches the declared input shape.
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
    
            #endregion
            // Each error type is wrapped in a Lazy, so its StructDefinitions entry is read only
            // when the invocation asks for it. For get the list has five entries:
            // notAllowedInCurrentState, serviceUnavailable, unauthenticated, unauthorized and the
            // generic error. If this list changes, the list in GetAsync should change with it,
            // because the two are built separately.
            return InvokeMethod<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<ConfigurationTypes.Info> GetAsync()
        {
            // Same defaults as Get, returning a Task instead of blocking for the result.
            return GetAsync(null, null);
        }
    
        public Task<ConfigurationTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            // Builds the same empty request as the synchronous Get; the async path differs only in
            // the base method it calls.
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
    
            #endregion
            // Mirrors the synchronous call exactly (operation name, types and the same five error
            // entries) so that both paths report the same failures.
            return InvokeMethodAsync<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public String CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec)
        {
            // Null progress and invocation config, as in the other short overloads.
            return CheckCompliance_Task(spec, null, null);
        }
    
        public String CheckCompliance_Task(ConfigurationTypes.CheckComplianceSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            // The input definition comes from checkComplianceInput, not a get-style name; the
            // builder and the InvokeMethod call must use the same definition.
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.checkComplianceInput.Value, converter);
            // The field name "spec" has to match the field declared in the input definition, or
            // the request will not line up with its schema.
            builder.AddStructField("spec", spec);
    
            #endregion
            // The operation name carries a "$task" suffix, and the result is described by a fresh
            // StringType rather than a ConfigurationDefinitions output. This list has six error
            // entries, because invalidArgument is added to those of get.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "check_compliance$task"), builder, ConfigurationDefinitions.checkComplianceInput.Value, new StringType(), new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public evteto.domain.v1.configuration.ValidateResult Validate(ConfigurationTypes.ValidateSpec spec)
        {
            // Defaults progress and invocation config to null.
            return Validate(spec, null, null);
        }
    
        public evteto.domain.v1.configuration.ValidateResult Validate(ConfigurationTypes.ValidateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.validateInput.Value, converter);
            // Adds the caller's spec under "spec", the same field name the other spec-taking
            // operations use.
            builder.AddStructField("spec", spec);
    
            #endregion
            // Validate returns a ValidateResult described by validateOutput. Its error list has
            // five entries and leaves out notAllowedInCurrentState, which the other spec-taking
            // operations include.
            return InvokeMethod<evteto.domain.v1.configuration.ValidateResult>(new MethodIdentifier(interfaceId, "validate"), builder, ConfigurationDefinitions.validateInput.Value, ConfigurationDefinitions.validateOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<evteto.domain.v1.configuration.ValidateResult> ValidateAsync(ConfigurationTypes.ValidateSpec spec)
        {
            // Async counterpart of the short Validate overload, again passing nulls.
            return ValidateAsync(spec, null, null);
        }
    
        public Task<evteto.domain.v1.configuration.ValidateResult> ValidateAsync(ConfigurationTypes.ValidateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            // Builds the request exactly as synchronous Validate does, against validateInput.
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.validateInput.Value, converter);
            // The same "spec" field as in Validate, so both paths send an identical request.
            builder.AddStructField("spec", spec);
    
            #endregion
            // Uses the same five error types as Validate; keep the two lists in step when either
            // changes.
            return InvokeMethodAsync<evteto.domain.v1.configuration.ValidateResult>(new MethodIdentifier(interfaceId, "validate"), builder, ConfigurationDefinitions.validateInput.Value, ConfigurationDefinitions.validateOutput.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public String Precheck_Task(ConfigurationTypes.PrecheckSpec spec)
        {
            // Defaults progress and invocation config to null.
            return Precheck_Task(spec, null, null);
        }
    
        public String Precheck_Task(ConfigurationTypes.PrecheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.precheckInput.Value, converter);
            // Adds the spec to the request under "spec".
            builder.AddStructField("spec", spec);
    
            #endregion
            // Another "$task" operation with a StringType result, declaring the same six error
            // types as check_compliance.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "precheck$task"), builder, ConfigurationDefinitions.precheckInput.Value, new StringType(), new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public String Apply_Task(ConfigurationTypes.ApplySpec spec)
        {
            // Defaults progress and invocation config to null.
            return Apply_Task(spec, null, null);
        }
    
        public String Apply_Task(ConfigurationTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            #region request-building
    
            StructValueBuilder builder = new StructValueBuilder(ConfigurationDefinitions.applyInput.Value, converter);
            // Adds the spec to the request under "spec".
            builder.AddStructField("spec", spec);
    
            #endregion
            // A "$task" operation with a StringType result and six error types. Here
            // invalidArgument is listed before serviceUnavailable, the reverse of the order in
            // check_compliance and precheck.
            return InvokeMethod<String>(new MethodIdentifier(interfaceId, "apply$task"), builder, ConfigurationDefinitions.applyInput.Value, new StringType(), new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    
    }

}
