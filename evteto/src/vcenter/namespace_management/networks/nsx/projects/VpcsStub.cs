/*
 * Client stub for the VPC list and get operations of a project. Each full overload packs its
 * arguments into a StructValueBuilder shaped by the matching input type from VpcsDefinitions. It
 * hands that builder, the output type and the declared error types to the base Stub's InvokeMethod
 * or InvokeMethodAsync under the operation name "list" or "get". The short overloads forward to
 * the full ones with a null progress callback and a null invocation config. All methods share the
 * interfaceId and converter inherited from the base class.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.bindings.client;

    public class VpcsStub : evteto.vapi.bindings.Stub, Vpcs, evteto.vapi.bindings.IService {
        /// <summary>
        /// Gives the base class a fixed interface identifier; every MethodIdentifier built below
        /// combines that identifier with an operation name, so changing this string redirects every
        /// call the stub makes.
        /// </summary>
        public VpcsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter; how a null converter
        /// is handled is decided in the base class, not here.
        /// </summary>
        public VpcsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload: forwards with no progress callback and no per-call invocation
        /// config.
        /// </summary>
        public VpcsTypes.ListResult List(System.String project, VpcsTypes.FilterSpec filter) {
            return List(project, filter, null, null);
        }

        /// <summary>
        /// Synchronous list call; the field names "project" and "filter" must match the fields of
        /// listInput, because the builder is shaped by that type.
        /// </summary>
        public VpcsTypes.ListResult List(System.String project, VpcsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(VpcsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("project", project);
            _inputValue.AddStructField("filter", filter);
            // The error list names the standard error structs this operation declares (generic
            // error, invalid argument, not found, unauthenticated, unauthorized), each wrapped in
            // a lazy reference so its struct definition is resolved only when first needed.
            return InvokeMethod<VpcsTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValue,
            VpcsDefinitions.listInput.Value,
            VpcsDefinitions.listOutput.Value,
            new List<IType>(
            )
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress
            );
        }

        /// <summary>
        /// Async counterpart of the short List overload; forwards with null progress and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<VpcsTypes.ListResult> ListAsync(System.String project, VpcsTypes.FilterSpec filter) {
            return ListAsync(project, filter, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous List and differs only in calling
        /// InvokeMethodAsync, which returns a task; keep both methods in step when fields or error
        /// types change.
        /// </summary>
        public System.Threading.Tasks.Task<VpcsTypes.ListResult> ListAsync(System.String project, VpcsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(VpcsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("project", project);
            _inputValue.AddStructField("filter", filter);
            return InvokeMethodAsync<VpcsTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValue,
            VpcsDefinitions.listInput.Value,
            VpcsDefinitions.listOutput.Value,
            new List<IType>(
            )
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress
        );
        }

        /// <summary>
        /// Forwards to the full Get with no progress callback or invocation config.
        /// </summary>
        public VpcsTypes.Info Get(System.String project, System.String vpc) {
            return Get(project, vpc, null, null);
        }

        /// <summary>
        /// Looks up one VPC by project and vpc identifier, using the get_Input and get_Output
        /// definitions rather than the list ones.
        /// </summary>
        public VpcsTypes.Info Get(string project, string vpc, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(VpcsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("project", project);
            _inputValue.AddStructField("vpc", vpc);
            // Unlike list, this error list has no invalid-argument entry, so only the four
            // remaining error structs are declared for get.
            return InvokeMethod<VpcsTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _inputValue,
            VpcsDefinitions.get_Input.Value,
            VpcsDefinitions.get_Output.Value,
            new List<IType>(
            )
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress
            );
        }

        /// <summary>
        /// Async Get overload; forwards with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<VpcsTypes.Info> GetAsync(System.String project, System.String vpc) {
            return GetAsync(project, vpc, null, null);
        }

        /// <summary>
        /// Same input and error list as the synchronous Get, dispatched through InvokeMethodAsync;
        /// a change to one should be mirrored in the other.
        /// </summary>
        public System.Threading.Tasks.Task<VpcsTypes.Info> GetAsync(string project, string vpc, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _inputValue = new StructValueBuilder(VpcsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("project", project);
            _inputValue.AddStructField("vpc", vpc);
            return InvokeMethodAsync<VpcsTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _inputValue,
            VpcsDefinitions.get_Input.Value,
            VpcsDefinitions.get_Output.Value,
            new List<IType>(
            )
            {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },
            _invocationConfig,
            _progress
        );
        }

    }
}
