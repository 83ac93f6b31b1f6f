/*
 * Lists NSX projects by filter and fetches one project's info through a remote interface, in both
 * blocking and Task-returning forms. Each short overload passes null progress and invocation
 * settings to its full overload. The full overload packs its single argument into a struct shaped
 * by that method's input definition. It then hands the method name, the input and output
 * definitions and the method's declared error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The interfaceId and converter used there are inherited members, which the
 * constructor supplies through the base call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx {
    
    /// <summary>
    /// Client stub bound to the "com.evteto.vcenter.namespace_management.networks.nsx.projects"
    /// interface; every call is sent by method name through the base Stub rather than run locally.
    /// </summary>
    public class ProjectsStub : Stub, Projects {
        /// <summary>
        /// The interface name given here is what every later MethodIdentifier is built on, so
        /// changing it redirects all four operations.
        /// </summary>
        public ProjectsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.projects"), config) { }
        
        /// <summary>
        /// Supplies null for the type converter and forwards to the three-argument constructor.
        /// </summary>
        public ProjectsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) { }
        
        public ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter) {
            return List(filter, null, null);
        }

        /// <summary>
        /// Progress and invocation config are passed through unchanged to the base invocation, and
        /// either may be null.
        /// </summary>
        public ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created against listInput, and that same definition is passed again
            // to InvokeMethod, so the field added below must match a field name in it.
            StructValueBuilder _inputValue = new StructValueBuilder(ProjectsDefinitions.listInput.Value, converter);
            // "filter" must equal the field name in the list input definition.
            _inputValue.AddStructField("filter", filter);
            // The Lazy wrappers defer reading each error definition until its Value is requested.
            // List declares three error types, and Get adds notFound to these.
            return InvokeMethod<ProjectsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, ProjectsDefinitions.listInput.Value, ProjectsDefinitions.listOutput.Value, new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), 
                }, _invocationConfig, _progress);
        }

        public Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Builds the same input as the blocking List and returns the Task from InvokeMethodAsync
        /// without awaiting it.
        /// </summary>
        public Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(ProjectsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("filter", filter);
            // The error list must stay identical to the blocking List so both forms declare the
            // same failures.
            return InvokeMethodAsync<ProjectsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, ProjectsDefinitions.listInput.Value, ProjectsDefinitions.listOutput.Value, new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), 
                }, _invocationConfig, _progress);
        }

        public ProjectsTypes.Info Get(string project) {
            return Get(project, null, null);
        }

        /// <summary>
        /// The project identifier is sent as a plain string under the "project" field of get_Input.
        /// </summary>
        public ProjectsTypes.Info Get(string project, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(ProjectsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("project", project);
            // Get declares four error types, one more than List: notFound, for a project
            // identifier with no match.
            return InvokeMethod<ProjectsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, ProjectsDefinitions.get_Input.Value, ProjectsDefinitions.get_Output.Value, new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), 
                }, _invocationConfig, _progress);
        }

        public Task<ProjectsTypes.Info> GetAsync(string project) {
            return GetAsync(project, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Get, including the same four error types, but returns the pending
        /// Task.
        /// </summary>
        public Task<ProjectsTypes.Info> GetAsync(string project, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(ProjectsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("project", project);
            return InvokeMethodAsync<ProjectsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, ProjectsDefinitions.get_Input.Value, ProjectsDefinitions.get_Output.Value, new List<IType>() { 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), 
                new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), 
                }, _invocationConfig, _progress);
        }
    }
}
