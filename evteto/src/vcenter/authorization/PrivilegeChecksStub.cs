/*
 * Client proxy for the privilege checks interface. Each list call packs iteration and filter into
 * a struct shaped by listInput, then hands it to the base Stub's InvokeMethod or
 * InvokeMethodAsync. That call also gets the method identifier, listOutput as the expected result
 * type and four error types the call may report. The short overloads forward null progress and
 * invocation config. The sync and async paths build identical input and differ only in the invoke
 * call and return type.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.authorization
{
    public class PrivilegeChecksStub : evteto.vapi.bindings.Stub, PrivilegeChecks, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface identifier given to the base becomes interfaceId, which each call combines
        /// with "list" to name the method.
        /// </summary>
        public PrivilegeChecksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.authorization.privilege_checks"),
                config) {
        }
        
        /// <summary>
        /// Forwards null as the type converter, leaving its handling to the base Stub.
        /// </summary>
        public PrivilegeChecksStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        public PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter) {
            return List(iteration, filter, null, null);
        }

        public PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to listInput, so the field names added below must match that
            // struct's keys.
            var @__builder = new evteto.vapi.bindings.StructValueBuilder(PrivilegeChecksDefinitions.listInput.Value, converter);
            @__builder.AddStructField("iteration", iteration);
            @__builder.AddStructField("filter", filter);
            // The declared errors are error, invalidArgument, notFound and unauthenticated, each
            // behind a lazy reference. The invoke call takes the invocation config before the
            // progress callback, the reverse of this method's parameter order.
            return InvokeMethod<PrivilegeChecksTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),                 @__builder, PrivilegeChecksDefinitions.listInput.Value, PrivilegeChecksDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }

        public Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter) {
            return ListAsync(iteration, filter, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous List but returns a Task from InvokeMethodAsync
        /// instead of blocking for the result.
        /// </summary>
        public Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var @__builder = new evteto.vapi.bindings.StructValueBuilder(PrivilegeChecksDefinitions.listInput.Value, converter);
            @__builder.AddStructField("iteration", iteration);
            @__builder.AddStructField("filter", filter);
            return InvokeMethodAsync<PrivilegeChecksTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),                 @__builder, PrivilegeChecksDefinitions.listInput.Value, PrivilegeChecksDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
    }
}
