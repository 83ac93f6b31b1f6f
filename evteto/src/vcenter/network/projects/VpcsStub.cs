/*
 * Exposes a VPC "list" and "get" operation, each in a synchronous and a Task-returning form. The
 * short overloads forward to full overloads with null progress callback and null invocation
 * config. Each full overload builds an input struct from the operation's VpcsDefinitions input
 * definition and the inherited converter, adds its named arguments, and hands the struct to the
 * base Stub's InvokeMethod or InvokeMethodAsync. That call also receives the method name, the
 * input and output definitions, and the error types the operation declares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace evteto.vcenter.network.projects {
    /// <summary>
    /// Client stub for the interface id com.evteto.vcenter.network.projects.vpcs. Each operation
    /// builds its arguments into a struct against that operation's input definition, then invokes
    /// the method by name. The names "list" and "get" must therefore match that interface.
    /// </summary>
    public class VpcsStub : evteto.vapi.bindings.Stub, Vpcs, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given to the base constructor is the one the inherited
        /// interfaceId supplies to each MethodIdentifier below, so every call here is sent to that
        /// interface.
        /// </summary>
        public VpcsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.network.projects.vpcs"), config) {
        }
        
        /// <summary>
        /// This overload passes null as the TypeConverter to the other constructor, so the base
        /// Stub receives no converter from this path.
        /// </summary>
        public VpcsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {}

        /// <summary>
        /// Null progress and invocation config are passed on unchanged, so callers of this overload
        /// get whatever defaults the base invocation applies to nulls.
        /// </summary>
        public VpcsTypes.ListResult List(string project, VpcsTypes.FilterSpec filter) {
            return List(project, filter, null, null);
        }

        public VpcsTypes.ListResult List(string project, VpcsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to listInput, the same definition passed to InvokeMethod below,
            // so the fields added here are built against the shape that call expects.
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                VpcsDefinitions.listInput.Value,
                converter);
            // The field names "project" and "filter" are matched by name against the listInput
            // definition, so a rename on either side breaks the call.
            listInputValue.AddStructField("project", project);
            listInputValue.AddStructField("filter", filter);
            // "list" declares three error types: serviceUnavailable, unauthenticated and
            // unauthorized. Each is wrapped in a Lazy, so its definition is not read while this
            // list is being built.
            return InvokeMethod<VpcsTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                VpcsDefinitions.listInput.Value,
                VpcsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Forwards with null progress and config, as List does for the synchronous call.
        /// </summary>
        public Task<VpcsTypes.ListResult> ListAsync(string project, VpcsTypes.FilterSpec filter) {
            return ListAsync(project, filter, null, null);
        }

        /// <summary>
        /// Same input building and error list as the synchronous List. Only the invoke call
        /// differs, so a change to one overload must be repeated in the other to keep them in step.
        /// </summary>
        public Task<VpcsTypes.ListResult> ListAsync(string project, VpcsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(
                VpcsDefinitions.listInput.Value,
                converter);
            listInputValue.AddStructField("project", project);
            listInputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<VpcsTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                listInputValue,
                VpcsDefinitions.listInput.Value,
                VpcsDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Forwards to the full Get overload with null progress and null invocation config.
        /// </summary>
        public VpcsTypes.Info Get(string project, string vpc) {
            return Get(project, vpc, null, null);
        }

        public VpcsTypes.Info Get(string project, string vpc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input serves both as the builder's definition and as the input definition passed
            // to InvokeMethod, so the two stay consistent.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                VpcsDefinitions.get_Input.Value,
                converter);
            // "project" and "vpc" must match the field names in the get_Input definition. The VPC
            // is addressed within the given project.
            getInputValue.AddStructField("project", project);
            getInputValue.AddStructField("vpc", vpc);
            // Besides the three error types that "list" declares, "get" also declares notFound,
            // since it looks up a single VPC by identifier.
            return InvokeMethod<VpcsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                VpcsDefinitions.get_Input.Value,
                VpcsDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Forwards with null progress and config to the full GetAsync overload.
        /// </summary>
        public Task<VpcsTypes.Info> GetAsync(string project, string vpc) {
            return GetAsync(project, vpc, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Get, including the four declared error types, and differs only
        /// in calling InvokeMethodAsync. Keep both argument lists identical when either is edited.
        /// </summary>
        public Task<VpcsTypes.Info> GetAsync(string project, string vpc, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                VpcsDefinitions.get_Input.Value,
                converter);
            getInputValue.AddStructField("project", project);
            getInputValue.AddStructField("vpc", vpc);
            return InvokeMethodAsync<VpcsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                getInputValue,
                VpcsDefinitions.get_Input.Value,
                VpcsDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        }

    }

}
