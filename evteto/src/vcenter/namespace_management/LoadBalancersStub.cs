using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management
{
    /// <summary>
    /// Each operation comes as four overloads: blocking and async, each with and without a progress
    /// callback and invocation config. The short forms pass null for both, so every request is
    /// built in the long forms. When an operation changes, its blocking and async long forms must
    /// change together, since each builds its request on its own.
    /// </summary>
    public class LoadBalancersStub : evteto.vapi.bindings.Stub, LoadBalancers, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Stub implementation of LoadBalancers class for invoking calls to server
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="typeConverter">Type converter</param>
        /// <param name="config">Configuration for making calls to server</param>
        public LoadBalancersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.load_balancers"), config)
        {
        }
        /// <summary>
        /// Stub implementation of LoadBalancers class for invoking calls to server
        /// with the specified IApiProvider and StubConfiguration
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="config">Configuration for making calls to server</param>
        public LoadBalancersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Gets information about a Load balancer configuration. The response includes
        /// the Load balancer status, message and health statistics.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <returns>LoadBalancersTypes.Info</returns>
        public LoadBalancersTypes.Info Get(string cluster, string id)
        {
            // Null progress and null invocation config stand for "none". This call carries the
            // same cluster and id as the full overload, with no extra settings.
            return Get(cluster, id, null, null);
        }

        /// <summary>
        /// Gets information about a Load balancer configuration. The response includes
        /// the Load balancer status, message and health statistics.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        /// <returns>LoadBalancersTypes.Info</returns>
        public LoadBalancersTypes.Info Get(string cluster, string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder takes the input type of this operation. Its field names must match that
            // definition, so "cluster" and "id" must be spelled exactly as the get input declares
            // them.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.get_Input.Value, converter);
            // Fields are added by name, not by position, so their order here does not matter. The
            // names do, and a misspelled name gives a request the get input type does not
            // describe.
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("id", id);
            // The method identifier pairs this interface with the operation name "get", and that
            // name must match what the service exposes. The error list gives the types this call
            // maps back from the service. get lists error, notFound, unauthenticated, unauthorized
            // and unsupported; it has no invalidArgument or notAllowedInCurrentState because it
            // changes nothing. Each error type sits behind a Lazy reference, so its definition is
            // read only when first needed and not when the list is built.
            return InvokeMethod<LoadBalancersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, LoadBalancersDefinitions.get_Input.Value, LoadBalancersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Gets information about a Load balancer configuration. The response includes
        /// the Load balancer status, message and health statistics.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <returns>Task of LoadBalancersTypes.Info</returns>
        public Task<LoadBalancersTypes.Info> GetAsync(string cluster, string id)
        {
            // Same defaults as the blocking form: no progress callback and no invocation config.
            return GetAsync(cluster, id, null, null);
        }

        /// <summary>
        /// Gets information about a Load balancer configuration. The response includes
        /// the Load balancer status, message and health statistics.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        /// <returns>Task of LoadBalancersTypes.Info</returns>
        public Task<LoadBalancersTypes.Info> GetAsync(string cluster, string id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This repeats the blocking Get request build step for step. The input type, the field
            // names and the operation name "get" must stay the same in both, or the two forms send
            // different requests.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("id", id);
            // InvokeMethodAsync takes the same arguments as InvokeMethod but returns the Task it
            // gives back. Keep this error list the same as the one in the blocking Get, so both
            // forms map the same service errors.
            return InvokeMethodAsync<LoadBalancersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _builder, LoadBalancersDefinitions.get_Input.Value, LoadBalancersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists all Load balancer configurations for all workloads in a cluster.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <returns>List of LoadBalancersTypes.Summary</returns>
        public List<LoadBalancersTypes.Summary> List(string cluster)
        {
            // With no progress callback and no invocation config this sends the same list request
            // as the full overload.
            return List(cluster, null, null);
        }

        /// <summary>
        /// Lists all Load balancer configurations for all workloads in a cluster.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        /// <returns>List of LoadBalancersTypes.Summary</returns>
        public List<LoadBalancersTypes.Summary> List(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // list uses the listInput and listOutput definitions, not the get_ ones. Take care
            // when copying a request from Get, since the definition names differ in form between
            // operations.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.listInput.Value, converter);
            // cluster is the only input field. list takes no id, since it returns every
            // configuration in the cluster.
            _builder.AddStructField("cluster", cluster);
            // The result is read as a List of Summary, not as Info, so its shape must match
            // listOutput. The error set is the same as for get, notFound included, which the list
            // input allows since it names a cluster.
            return InvokeMethod<List<LoadBalancersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, LoadBalancersDefinitions.listInput.Value, LoadBalancersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Lists all Load balancer configurations for all workloads in a cluster.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <returns>Task of List of LoadBalancersTypes.Summary</returns>
        public Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster)
        {
            // Async short form with the same null defaults as the blocking List.
            return ListAsync(cluster, null, null);
        }

        /// <summary>
        /// Lists all Load balancer configurations for all workloads in a cluster.
        /// </summary>
        /// <param name="cluster">identifier of the cluster.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        /// <returns>Task of List of LoadBalancersTypes.Summary</returns>
        public Task<List<LoadBalancersTypes.Summary>> ListAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Keep this in step with the blocking List: the same listInput definition and the
            // single "cluster" field.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // The operation name "list" and this error list must match the blocking List.
            return InvokeMethodAsync<List<LoadBalancersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _builder, LoadBalancersDefinitions.listInput.Value, LoadBalancersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Replaces the full Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Full Load balancer configuration.</param>
        public void Set(string cluster, string id, LoadBalancersTypes.SetSpec spec)
        {
            // Set returns nothing. The call passes no progress callback and no invocation config
            // and relies on the full overload to send the request.
            Set(cluster, id, spec, null, null);
        }

        /// <summary>
        /// Replaces the full Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Full Load balancer configuration.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        public void Set(string cluster, string id, LoadBalancersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // set_Input differs from update's input mainly in its spec type. SetSpec is the full
            // configuration and replaces the whole of it, while update takes an UpdateSpec that
            // changes only part.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.set_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("id", id);
            // spec goes in as the typed SetSpec object. Through converter the builder turns it
            // into the struct field that set_Input declares, so spec has to be of the type that
            // definition expects.
            _builder.AddStructField("spec", spec);
            // InvokeMethod is called with Object and its result is dropped, since set has no
            // return value. A changing call can also fail with invalidArgument for a bad spec and
            // with notAllowedInCurrentState, so these two are added to the read errors, giving
            // seven error types in all.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _builder, LoadBalancersDefinitions.set_Input.Value, LoadBalancersDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Replaces the full Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Full Load balancer configuration.</param>
        /// <returns>Task</returns>
        public Task SetAsync(string cluster, string id, LoadBalancersTypes.SetSpec spec)
        {
            // Returns the Task from the full overload, which has no progress callback and no
            // invocation config.
            return SetAsync(cluster, id, spec, null, null);
        }

        /// <summary>
        /// Replaces the full Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Full Load balancer configuration.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        /// <returns>Task</returns>
        public Task SetAsync(string cluster, string id, LoadBalancersTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This repeats the blocking Set build. The three fields cluster, id and spec and the
            // set_Input definition must stay the same in both.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.set_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("id", id);
            _builder.AddStructField("spec", spec);
            // The typed Task of Object is returned as a plain Task, so callers get no result
            // value. Its seven error types must match the blocking Set.
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _builder, LoadBalancersDefinitions.set_Input.Value, LoadBalancersDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Modifies part of the Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Modifications to LoadBalancer configuration.</param>
        public void Update(string cluster, string id, LoadBalancersTypes.UpdateSpec spec)
        {
            // Short form with null progress and null config, like the other operations.
            Update(cluster, id, spec, null, null);
        }

        /// <summary>
        /// Modifies part of the Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Modifications to LoadBalancer configuration.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        public void Update(string cluster, string id, LoadBalancersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // update uses updateInput and updateOutput, in the same naming form as list and not
            // the set_ form. Mixing the set and update definitions would send an UpdateSpec under
            // a SetSpec definition.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.updateInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("id", id);
            // UpdateSpec holds only the changes. How fields left out of it are treated depends on
            // the service, since this stub only passes the object on.
            _builder.AddStructField("spec", spec);
            // The operation name "update" and its seven error types mirror set, since both change
            // the configuration. The result is dropped because update returns nothing.
            InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, LoadBalancersDefinitions.updateInput.Value, LoadBalancersDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Modifies part of the Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Modifications to LoadBalancer configuration.</param>
        /// <returns>Task</returns>
        public Task UpdateAsync(string cluster, string id, LoadBalancersTypes.UpdateSpec spec)
        {
            // Async short form with no progress callback and no invocation config.
            return UpdateAsync(cluster, id, spec, null, null);
        }

        /// <summary>
        /// Modifies part of the Load balancer configuration.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="id">Identifier of the Load balancer configuration.</param>
        /// <param name="spec">Modifications to LoadBalancer configuration.</param>
        /// <param name="_progress">Progress callback</param>
        /// <param name="_invocationConfig">Invocation Configuration to be applied for the operation</param>
        /// <returns>Task</returns>
        public Task UpdateAsync(string cluster, string id, LoadBalancersTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Keep this the same as the blocking Update: the updateInput definition and the fields
            // cluster, id and spec.
            evteto.vapi.bindings.StructValueBuilder _builder  = new evteto.vapi.bindings.StructValueBuilder(LoadBalancersDefinitions.updateInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("id", id);
            _builder.AddStructField("spec", spec);
            // The operation name and the error list must match the blocking Update. The Task
            // finishes when the service call completes and carries no value.
            return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _builder, LoadBalancersDefinitions.updateInput.Value, LoadBalancersDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
        }
    }
}
