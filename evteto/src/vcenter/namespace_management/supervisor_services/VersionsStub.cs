/*
 * Exposes the supervisor service version operations create, activate, deactivate, list, get and
 * delete as typed C# calls, forwarding each one through the inherited stub machinery to an API
 * provider. Each operation comes as four overloads: a synchronous and an asynchronous pair, and
 * each pair has a short form that passes a null progress callback and a null invocation
 * configuration to its full form. A full form packs its arguments into a struct shaped by the
 * matching input definition from VersionsDefinitions. It then names the remote method against the
 * interface identifier fixed at construction and hands the input type, output type and that
 * operation's declared error types to InvokeMethod or InvokeMethodAsync. The class adds no fields
 * of its own, so calls share only what the base stub keeps from construction.
 */
using System;
using System.Collections.Generic;
namespace evteto.vcenter.namespace_management.supervisor_services {
    /// <summary>
    /// Client-side implementation of the Versions contract. It holds no per-call state, so one
    /// instance can issue any mix of the operations below, in any order, without setup beyond
    /// construction.
    /// </summary>
    public class VersionsStub:evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string given to the base here is read back through interfaceId
        /// by each of the twelve full-form methods. Each of them pairs it with an operation name
        /// such as "create", so editing this string retargets every call at once.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider,typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisor_services.versions"),config) {
        }
        /// <summary>
        /// Chains to the main constructor with null as the type converter, leaving whatever that
        /// means to the base constructor; the provider and configuration are passed on unchanged.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider,null,config)  {
        }
        /// <summary>
        /// Short synchronous form: passes null for both the progress callback and the invocation
        /// configuration, so any default for them comes from the base stub rather than from this
        /// class.
        /// </summary>
        public void Create(string supervisorService, VersionsTypes.CreateSpec spec) {
            Create(supervisorService,spec,null,null);
        }
        /// <summary>
        /// Full synchronous create; it returns nothing, and failures surface from InvokeMethod
        /// through the error types listed in the call below.
        /// </summary>
        public void Create(string supervisorService, VersionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by createInput and uses the inherited converter to turn the C#
            // arguments into the struct sent to the provider; the same definition is passed again
            // to InvokeMethod as the input type.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.createInput.Value,converter);
            // The key strings, not the C# parameter names, name the fields of the request struct,
            // so a key must match the field names in createInput.
            _params.AddStructField("supervisor_service",supervisorService);
            // The CreateSpec object is handed over whole and converted by the converter; this
            // method neither checks nor copies its contents.
            _params.AddStructField("spec",spec);
            // The generic argument is System.Object and the result is discarded, which is how this
            // void operation reuses the value-returning invoke path. Create declares seven error
            // types, the most of any operation here; it is the only one that lists alreadyExists
            // and invalidArgument. Each error type sits behind a Lazy, so its definition is
            // resolved only when the invoke path reads its Value, not when this list is built.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),_params,VersionsDefinitions.createInput.Value,VersionsDefinitions.createOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Asynchronous short form; it forwards nulls exactly as the synchronous one does, so both
        /// forms behave alike apart from the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string supervisorService, VersionsTypes.CreateSpec spec) {
            return CreateAsync(supervisorService,spec,null,null);
        }
        /// <summary>
        /// This method is not async: the parameter struct is built before the Task exists, so an
        /// exception raised while adding fields reaches the caller directly, while failures inside
        /// InvokeMethodAsync reach it through the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string supervisorService, VersionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition as the synchronous create, so both paths build an identical
            // request for the same arguments.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.createInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("spec",spec);
            // The Task from InvokeMethodAsync is returned without awaiting, and its Object result
            // is never read. The error list must stay the same as in the synchronous create, or
            // the two forms would report the same failure differently.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),_params,VersionsDefinitions.createInput.Value,VersionsDefinitions.createOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Deactivate takes the version by its string identifier together with the owning
        /// supervisor service; both are required positional arguments.
        /// </summary>
        public void Deactivate(string supervisorService, string version) {
            Deactivate(supervisorService,version,null,null);
        }
        /// <summary>
        /// Full synchronous deactivate; its request and error handling mirror activate, differing
        /// only in the operation name and the deactivate definitions.
        /// </summary>
        public void Deactivate(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deactivateInput shapes the two-field request; using another operation's definition
            // here would mismatch the field set the provider expects.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deactivateInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            // A version is addressed by both keys together, so the same version string under
            // another supervisor service is a different target.
            _params.AddStructField("version",version);
            // Five error types are declared: the create list minus alreadyExists and
            // invalidArgument. notAllowedInCurrentState stays, so a state conflict is still one of
            // the expected outcomes.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deactivate"),_params,VersionsDefinitions.deactivateInput.Value,VersionsDefinitions.deactivateOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Asynchronous short form of deactivate; it forwards nulls just as the synchronous short
        /// form does.
        /// </summary>
        public System.Threading.Tasks.Task DeactivateAsync(string supervisorService, string version) {
            return DeactivateAsync(supervisorService,version,null,null);
        }
        /// <summary>
        /// As with the other asynchronous full forms, argument packing runs before the Task is
        /// returned, so packing errors are thrown rather than stored in the Task.
        /// </summary>
        public System.Threading.Tasks.Task DeactivateAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deactivateInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // The error list matches the synchronous deactivate; keep both in step when changing
            // either.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "deactivate"),_params,VersionsDefinitions.deactivateInput.Value,VersionsDefinitions.deactivateOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Activate has the same shape as deactivate: a supervisor service identifier plus a
        /// version string.
        /// </summary>
        public void Activate(string supervisorService, string version) {
            Activate(supervisorService,version,null,null);
        }
        /// <summary>
        /// Full synchronous activate; it builds its request from activateInput and discards the
        /// Object result.
        /// </summary>
        public void Activate(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to activateInput, and the same definition is passed again as the
            // input type below; the two must agree.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.activateInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // Declares the same five error types as deactivate and delete, in the same order, so
            // callers can handle all three state-changing calls alike.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "activate"),_params,VersionsDefinitions.activateInput.Value,VersionsDefinitions.activateOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Asynchronous short form of activate, passing null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task ActivateAsync(string supervisorService, string version) {
            return ActivateAsync(supervisorService,version,null,null);
        }
        /// <summary>
        /// Builds the request on the calling thread and only then starts the asynchronous call; the
        /// returned Task carries no result value.
        /// </summary>
        public System.Threading.Tasks.Task ActivateAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.activateInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // Same operation name, definitions and error list as the synchronous activate; only
            // the invoke method differs.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "activate"),_params,VersionsDefinitions.activateInput.Value,VersionsDefinitions.activateOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// List takes only the supervisor service, because it returns every version summary under
        /// it rather than one version.
        /// </summary>
        public List<VersionsTypes.Summary> List(string supervisorService) {
            return List(supervisorService,null,null);
        }
        /// <summary>
        /// Full synchronous list; unlike the void operations, it types the invoke result so the
        /// converter yields a List of Summary objects.
        /// </summary>
        public List<VersionsTypes.Summary> List(string supervisorService, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // listInput has a single field, so only the supervisor service key is added below.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            // The generic argument List<VersionsTypes.Summary> sets how the listOutput value is
            // converted for the caller. Four error types are declared, and
            // notAllowedInCurrentState is absent because listing changes nothing.
            return InvokeMethod<List<VersionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),_params,VersionsDefinitions.listInput.Value,VersionsDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Asynchronous short form of list; the Task result is the converted summary list.
        /// </summary>
        public System.Threading.Tasks.Task<List<VersionsTypes.Summary>> ListAsync(string supervisorService) {
            return ListAsync(supervisorService,null,null);
        }
        /// <summary>
        /// Mirrors the synchronous list; packing the one field happens before the Task is returned.
        /// </summary>
        public System.Threading.Tasks.Task<List<VersionsTypes.Summary>> ListAsync(string supervisorService, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            // The typed Task comes straight from InvokeMethodAsync, so the element type here must
            // match the synchronous form's generic argument.
            return InvokeMethodAsync<List<VersionsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),_params,VersionsDefinitions.listInput.Value,VersionsDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Get returns the Info for one version, addressed by the service and version pair.
        /// </summary>
        public VersionsTypes.Info Get(string supervisorService, string version) {
            return Get(supervisorService,version,null,null);
        }
        /// <summary>
        /// Full synchronous get; the result type is VersionsTypes.Info, converted from get_Output.
        /// </summary>
        public VersionsTypes.Info Get(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get definitions are named get_Input and get_Output, with an underscore unlike
            // the other operations; a new operation copied from this one must use its own pair.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // Declares the same four error types as list; a missing service or version is expected
            // to surface as the notFound type.
            return InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),_params,VersionsDefinitions.get_Input.Value,VersionsDefinitions.get_Output.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Asynchronous short form of get, forwarding nulls for progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string supervisorService, string version) {
            return GetAsync(supervisorService,version,null,null);
        }
        /// <summary>
        /// Request packing runs before the Task exists, as in every asynchronous full form here.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // The typed Task<VersionsTypes.Info> is returned unawaited, so the caller observes
            // completion and any failure.
            return InvokeMethodAsync<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),_params,VersionsDefinitions.get_Input.Value,VersionsDefinitions.get_Output.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Delete takes the same two identifiers as activate and deactivate.
        /// </summary>
        public void Delete(string supervisorService, string version) {
            Delete(supervisorService,version,null,null);
        }
        /// <summary>
        /// Full synchronous delete; its Object result is discarded like that of the other void
        /// operations.
        /// </summary>
        public void Delete(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // deleteInput shapes a request with the same two fields as activate and deactivate,
            // but through its own definition.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deleteInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // Declares the same five error types as activate and deactivate, including
            // notAllowedInCurrentState, so deletion can be refused on state grounds.
            InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),_params,VersionsDefinitions.deleteInput.Value,VersionsDefinitions.deleteOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
        /// <summary>
        /// Asynchronous short form of delete, passing null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string supervisorService, string version) {
            return DeleteAsync(supervisorService,version,null,null);
        }
        /// <summary>
        /// Builds the delete request before starting the asynchronous call, so packing failures
        /// throw at the call site.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.deleteInput.Value,converter);
            _params.AddStructField("supervisor_service",supervisorService);
            _params.AddStructField("version",version);
            // Matches the synchronous delete in operation name, definitions and error list; change
            // them together.
            return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),_params,VersionsDefinitions.deleteInput.Value,VersionsDefinitions.deleteOutput.Value,new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},_invocationConfig,_progress);
        }
    }
}
