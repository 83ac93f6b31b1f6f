/*
 * Client stub that turns calls on the protection configuration interface into remote invocations
 * through the base Stub. Each full overload builds a StructValueBuilder against an input
 * definition from ProtectionConfigurationDefinitions and adds each argument under the field name
 * that definition declares. It then hands the method identifier, builder, input and output types,
 * and the error types the call may report to InvokeMethod or InvokeMethodAsync. The short
 * overloads forward a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.snapservice.virtual_machines {
    ///<summary>
	///The <code>ProtectionConfiguration</code> class provides methods
	///get,update$task  This class was generated from
	///com.evteto.snapservice.virtual_machines.protection_configuration.
	///</summary>

    public class ProtectionConfigurationStub : Stub, ProtectionConfiguration, IService {

        /// <summary>
        /// The identifier string is the prefix shared by the structure names in
        /// ProtectionConfigurationDefinitions. It becomes interfaceId for every MethodIdentifier
        /// below.
        /// </summary>
        public ProtectionConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.virtual_machines.protection_configuration"), config) {}
        /// <summary>
        /// Forwards a null type converter to the main constructor.
        /// </summary>
        public ProtectionConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {}

        public ProtectionConfigurationTypes.Info Get(string vm)  {
            return Get(vm, null, null);
        }

        public async Task<ProtectionConfigurationTypes.Info> GetAsync(string vm)  {
            return await GetAsync(vm, null, null);
        }

        public ProtectionConfigurationTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            // The vm string becomes the single vm field of get_Input. The field name must match
            // the key declared there.
            var builder = new StructValueBuilder(ProtectionConfigurationDefinitions.get_Input.Value, converter);
            builder.AddStructField("vm" ,vm);
            // The result is converted to ProtectionConfigurationTypes.Info through get_Output. The
            // error types get may report are the generic error, not found, service unavailable,
            // unauthenticated and unauthorized. Each is a deferred reference, so the standard
            // error definitions are built only when resolved.
            return InvokeMethod<ProtectionConfigurationTypes.Info>(
                new MethodIdentifier(interfaceId , "get") , builder, ProtectionConfigurationDefinitions.get_Input.Value, ProtectionConfigurationDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
                _invocationConfig, _progress
            );

        }
        /// <summary>
        /// Asynchronous twin of the full Get, building the same input and error list but awaiting
        /// InvokeMethodAsync. The two stay in step only if edited together.
        /// </summary>
        public async Task<ProtectionConfigurationTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            var builder = new StructValueBuilder(ProtectionConfigurationDefinitions.get_Input.Value, converter);
            builder.AddStructField("vm" ,vm);
            return await InvokeMethodAsync<ProtectionConfigurationTypes.Info>(
                new MethodIdentifier(interfaceId , "get") , builder, ProtectionConfigurationDefinitions.get_Input.Value, ProtectionConfigurationDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
                _invocationConfig, _progress
            );

        }

        public string Update_Task(string vm, ProtectionConfigurationTypes.UpdateSpec spec)  {
            return Update_Task(vm, spec, null, null);
        }

        /// <summary>
        /// Invokes the method named update$task with vm and spec. The result is read as a plain
        /// string, using a StringType given here directly rather than taken from
        /// ProtectionConfigurationDefinitions.
        /// </summary>
        public string Update_Task(string vm, ProtectionConfigurationTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)  {
            var builder = new StructValueBuilder(ProtectionConfigurationDefinitions.updateInput.Value, converter);
            builder.AddStructField("vm" ,vm);
            // The spec object fills the spec field shaped by updateSpec: an optional list of
            // per-replication update specs, each with an optional target.
            builder.AddStructField("spec" ,spec);
            return InvokeMethod<string>(
                new MethodIdentifier(interfaceId , "update$task") , builder, ProtectionConfigurationDefinitions.updateInput.Value, new StringType(), new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => {
                    // Update lists two error types beyond those of get, invalid argument and not
                    // allowed in current state, for seven in all.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, 
                _invocationConfig, _progress
            );

        }

    }

}
