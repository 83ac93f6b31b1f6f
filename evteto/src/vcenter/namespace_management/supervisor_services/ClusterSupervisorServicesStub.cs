/*
 * Turns typed calls that create, list, get, delete and set supervisor services on a cluster into
 * generic remote invocations. Each operation comes as a sync and async pair, and each of those has
 * a short overload that forwards null progress and invocation settings to a full overload. The
 * full overload fills a StructValueBuilder against the operation's input definition, then hands
 * the method name, the input and output definitions and a list of error types to the inherited
 * InvokeMethod or InvokeMethodAsync. Calls share only the interfaceId and converter from the Stub
 * base and build their parameters independently.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisor_services {

    /// <summary>
    /// The <code>ClusterSupervisorServicesStub</code> class is the
    /// Stub/Skeleton implementation for the
    /// <code>com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services</code>
    /// interface
    /// </summary>
    public class ClusterSupervisorServicesStub : Stub, ClusterSupervisorServices, IService {
        /// <summary>
        /// Binds this stub to the interface id
        /// "com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services";
        /// every MethodIdentifier below is built from this interfaceId, so changing the string
        /// reroutes all six operations at once.
        /// </summary>
        public ClusterSupervisorServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services"), config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter, so this stub gets
        /// the same interface id and config as the full constructor and differs only in the
        /// converter argument handed to the base.
        /// </summary>
        public ClusterSupervisorServicesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short form of Create: passes null for both the progress callback and the invocation
        /// config, so the call runs without progress reporting and without per-call settings.
        /// </summary>
        public void Create(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec) {
            Create(cluster, spec, null, null);
        }

        public void Create(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by the createInput definition and uses the inherited converter
            // to turn the C# arguments into struct field values; the field names added below must
            // match that definition.
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.createInput.Value, converter);
            // Field names are the wire names, not the C# parameter names; for Create("c1", spec)
            // the struct carries cluster = "c1" and spec = spec.
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("spec", spec);
            // Create has no result, so object is the type argument and the return value is
            // dropped. The list names the seven error types this call is declared to report; each
            // is wrapped in a Lazy so its definition is fetched only when the Lazy is evaluated.
            // Create is the only operation here that lists alreadyExists. Note the last two
            // arguments go in the order invocation config, then progress, the reverse of this
            // method's parameter order.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _params , ClusterSupervisorServicesDefinitions.createInput.Value, ClusterSupervisorServicesDefinitions.createOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Create; forwards null progress and invocation config like the sync
        /// version.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec) {
            return CreateAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// This method is not marked async, so the parameter struct is built before any task
        /// exists; an exception thrown while adding fields reaches the caller directly instead of
        /// being stored in the returned task.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.createInput.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("spec", spec);
            // The task from InvokeMethodAsync is returned as is, without awaiting; the error list
            // matches the sync Create exactly, so the two forms are declared to report the same
            // errors.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _params , ClusterSupervisorServicesDefinitions.createInput.Value, ClusterSupervisorServicesDefinitions.createOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of List for one cluster, with null progress and invocation config.
        /// </summary>
        public List<ClusterSupervisorServicesTypes.Summary> List(string cluster) {
            return List(cluster, null, null);
        }

        public List<ClusterSupervisorServicesTypes.Summary> List(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // List takes only the cluster, so the listInput struct gets a single field.
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.listInput.Value, converter);
            _params.AddStructField("cluster", cluster);
            // The type argument List<Summary> tells the invocation what C# type to convert the
            // listOutput value into. Its error list has five entries: it omits invalidArgument and
            // alreadyExists, which Create declares.
            return InvokeMethod<List<ClusterSupervisorServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _params , ClusterSupervisorServicesDefinitions.listInput.Value, ClusterSupervisorServicesDefinitions.listOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of List; forwards nulls for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<List<ClusterSupervisorServicesTypes.Summary>> ListAsync(string cluster) {
            return ListAsync(cluster, null, null);
        }

        /// <summary>
        /// Builds the same one-field struct as the sync List before returning a task, so argument
        /// errors surface synchronously here too.
        /// </summary>
        public System.Threading.Tasks.Task<List<ClusterSupervisorServicesTypes.Summary>> ListAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.listInput.Value, converter);
            _params.AddStructField("cluster", cluster);
            // Same identifier, definitions and five error types as the sync List; the returned
            // task yields the converted list of summaries.
            return InvokeMethodAsync<List<ClusterSupervisorServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _params , ClusterSupervisorServicesDefinitions.listInput.Value, ClusterSupervisorServicesDefinitions.listOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get; passes null progress and invocation config.
        /// </summary>
        public ClusterSupervisorServicesTypes.Info Get(string cluster, string supervisorService) {
            return Get(cluster, supervisorService, null, null);
        }

        public ClusterSupervisorServicesTypes.Info Get(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses get_Input and, below, get_Output, with the trailing underscore as the
            // definitions are named.
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.get_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            // The C# parameter supervisorService is sent under the snake_case name
            // "supervisor_service"; renaming either side alone would break the match with the
            // input definition.
            _params.AddStructField("supervisor_service", supervisorService);
            // Converts the get_Output value into an Info object; the declared errors are the same
            // five as List.
            return InvokeMethod<ClusterSupervisorServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _params , ClusterSupervisorServicesDefinitions.get_Input.Value, ClusterSupervisorServicesDefinitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Get with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<ClusterSupervisorServicesTypes.Info> GetAsync(string cluster, string supervisorService) {
            return GetAsync(cluster, supervisorService, null, null);
        }

        /// <summary>
        /// Mirrors the sync Get field for field; the struct is complete before InvokeMethodAsync is
        /// called.
        /// </summary>
        public System.Threading.Tasks.Task<ClusterSupervisorServicesTypes.Info> GetAsync(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.get_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("supervisor_service", supervisorService);
            // Returns the task unawaited; it yields Info when the remote call completes, with the
            // same five error types as the sync Get.
            return InvokeMethodAsync<ClusterSupervisorServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _params , ClusterSupervisorServicesDefinitions.get_Input.Value, ClusterSupervisorServicesDefinitions.get_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Delete, forwarding nulls for progress and invocation config.
        /// </summary>
        public void Delete(string cluster, string supervisorService) {
            Delete(cluster, supervisorService, null, null);
        }

        public void Delete(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Delete needs both the cluster and the service id, added under the same wire names
            // Get uses.
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.deleteInput.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("supervisor_service", supervisorService);
            // No result is expected, so object is passed as the type argument and the return value
            // is ignored; the error list matches Get and List, with no invalidArgument or
            // alreadyExists entry.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _params , ClusterSupervisorServicesDefinitions.deleteInput.Value, ClusterSupervisorServicesDefinitions.deleteOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Delete with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string cluster, string supervisorService) {
            return DeleteAsync(cluster, supervisorService, null, null);
        }

        /// <summary>
        /// Builds the two-field deleteInput struct synchronously, so a failure while adding fields
        /// throws from this call rather than faulting the task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.deleteInput.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("supervisor_service", supervisorService);
            // The returned task carries no value; its declared errors are the same five as the
            // sync Delete.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _params , ClusterSupervisorServicesDefinitions.deleteInput.Value, ClusterSupervisorServicesDefinitions.deleteOutput.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Set; passes null for progress and invocation config.
        /// </summary>
        public void Set(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec) {
            Set(cluster, supervisorService, spec, null, null);
        }

        public void Set(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Set is the only operation here with three input fields: cluster, supervisor_service
            // and spec, all checked against set_Input by the builder.
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.set_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("supervisor_service", supervisorService);
            // The SetSpec goes in under the wire name "spec", the same name Create uses for its
            // CreateSpec, though the two fields belong to different input definitions.
            _params.AddStructField("spec", spec);
            // Set returns nothing, so object is the type argument. Its six error types are
            // Create's list without alreadyExists; invalidArgument is kept, as in Create, since
            // both take a spec.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _params , ClusterSupervisorServicesDefinitions.set_Input.Value, ClusterSupervisorServicesDefinitions.set_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Set with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec) {
            return SetAsync(cluster, supervisorService, spec, null, null);
        }

        /// <summary>
        /// Fills the same three fields as the sync Set before any task is created.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(ClusterSupervisorServicesDefinitions.set_Input.Value, converter);
            _params.AddStructField("cluster", cluster);
            _params.AddStructField("supervisor_service", supervisorService);
            _params.AddStructField("spec", spec);
            // Returns the invocation task directly; its six declared error types match the sync
            // Set one for one, so callers see the same errors from either form.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _params , ClusterSupervisorServicesDefinitions.set_Input.Value, ClusterSupervisorServicesDefinitions.set_Output.Value, new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }
    }
}
