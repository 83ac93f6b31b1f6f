using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.foundation_load_balancers {
/// <summary>
/// The <c>NodesStub</c> class provides methods to invoke methods in a server
/// defined service and to get the output of the invocations.
/// </summary>
public class NodesStub : evteto.vapi.bindings.Stub, Nodes, evteto.vapi.bindings.IService {
    /// <summary>
    /// Initializes a new instance of the <see cref="NodesStub"/> class.
    /// </summary>
    /// <param name="iApiProvider">API provider for making API calls</param>
    /// <param name="typeConverter">Type converter used to convert server data into IDL mapped classes</param>
    /// <param name="config">Configuration for the stub</param>
    public NodesStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.foundation_load_balancers.nodes"), config) {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="NodesStub"/> class.
    /// </summary>
    /// <param name="iApiProvider">API provider for making API calls</param>
    /// <param name="config">Configuration for the stub</param>
    public NodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

/// <summary>
/// <p>Put node into maintenance mode
/// This method was added in vSphere API 9.2.0
/// </summary>
    public void EnterMaintenanceMode(string foundationLoadBalancer, string nodeId) {
        // The short overload passes null for both progress and per-call settings, so the call runs
        // with no progress callback and with the stub's own configuration.
        EnterMaintenanceMode(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Put node into maintenance mode
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// This method was added in vSphere API 9.2.0
/// </summary>
    public void EnterMaintenanceMode(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The same input definition is given to the builder here and again to the invocation as
        // the declared input type. Both uses must refer to one definition.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.enterMaintenanceModeInput.Value, this.converter);
        // "foundation_load_balancer" is the field name declared in the input definition, not the
        // C# parameter name. Renaming the parameter is harmless; changing this string is not.
        // Nothing here checks the argument for null.
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        // "node_id" must likewise match the field name in the input definition.
        inputValue.AddStructField("node_id", nodeId);
        // The operation returns no value, so the result is typed System.Object and dropped. The
        // operation name is joined with this stub's interface identifier to name the remote
        // method, so it must match the server's name exactly. Each error definition sits behind a
        // Lazy and is read only when its Value is first used, not when this list is built. A new
        // list is built on every call.
        this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "enter_maintenance_mode"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.enterMaintenanceModeInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.enterMaintenanceModeOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }
/// <summary>
/// <p>Put node into maintenance mode
/// <p>A <c>Task</c> which can be used to retrieve the invocation status.
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task EnterMaintenanceModeAsync(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded, as in the blocking short form. The
        // returned Task completes when the invocation does.
        return EnterMaintenanceModeAsync(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Put node into maintenance mode
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// <p>A <c>Task</c> which can be used to retrieve the invocation status.
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task EnterMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The async body builds its input the same way as the blocking one, so field names and
        // definitions must be kept in step across both.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.enterMaintenanceModeInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // This method is not marked async. The input struct is therefore built at call time, and
        // any exception thrown while building it reaches the caller directly instead of faulting
        // the returned Task. The name, definitions and error list must stay identical to the
        // blocking EnterMaintenanceMode.
        return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "enter_maintenance_mode"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.enterMaintenanceModeInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.enterMaintenanceModeOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }

/// <summary>
/// <p>Remove node from maintenance mode
/// This method was added in vSphere API 9.2.0
/// </summary>
    public void ExitMaintenanceMode(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded to the full overload.
        ExitMaintenanceMode(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Remove node from maintenance mode
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// This method was added in vSphere API 9.2.0
/// </summary>
    public void ExitMaintenanceMode(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // This uses the exit definition, not the enter one. The two operations share field names
        // but not definitions.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.exitMaintenanceModeInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // The body matches EnterMaintenanceMode except for the "exit_maintenance_mode" name and
        // the exit definitions. Both must change together when the operation changes.
        this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "exit_maintenance_mode"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.exitMaintenanceModeInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.exitMaintenanceModeOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }
/// <summary>
/// <p>Remove node from maintenance mode
/// <p>A <c>Task</c> which can be used to retrieve the invocation status.
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task ExitMaintenanceModeAsync(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded to the full async overload.
        return ExitMaintenanceModeAsync(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Remove node from maintenance mode
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// <p>A <c>Task</c> which can be used to retrieve the invocation status.
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task ExitMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field names and definition must match the blocking ExitMaintenanceMode.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.exitMaintenanceModeInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // This must match the blocking ExitMaintenanceMode. The input is built before the Task is
        // returned, so a failure while building it is thrown, not returned as a faulted Task.
        return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "exit_maintenance_mode"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.exitMaintenanceModeInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.exitMaintenanceModeOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }

/// <summary>
/// <p>Redeploy node
/// This method was added in vSphere API 9.2.0
/// </summary>
    public void Redeploy(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded to the full overload.
        Redeploy(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Redeploy node
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// This method was added in vSphere API 9.2.0
/// </summary>
    public void Redeploy(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Redeploy uses its own input definition, with the same two field names as the
        // maintenance-mode calls.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.redeployInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // Redeploy declares notAllowedInCurrentState where the maintenance-mode calls declare
        // serviceUnavailable. Each operation keeps its own error list, so copy no list from a
        // neighbouring method.
        this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "redeploy"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.redeployInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.redeployOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }
/// <summary>
/// <p>Redeploy node
/// <p>A <c>Task</c> which can be used to retrieve the invocation status.
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task RedeployAsync(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded to the full async overload.
        return RedeployAsync(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Redeploy node
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// <p>A <c>Task</c> which can be used to retrieve the invocation status.
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task RedeployAsync(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field names and definition must match the blocking Redeploy.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.redeployInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // This must match the blocking Redeploy: the same operation name, the same definitions and
        // the same five errors, including notAllowedInCurrentState in place of serviceUnavailable.
        return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "redeploy"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.redeployInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.redeployOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }

/// <summary>
/// <p>Get node details
/// This method was added in vSphere API 9.2.0
/// </summary>
    public evteto.vcenter.foundation_load_balancers.NodesTypes.Info Get(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded. The node details come back from the full
        // overload unchanged.
        return Get(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Get node details
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// This method was added in vSphere API 9.2.0
/// </summary>
    public evteto.vcenter.foundation_load_balancers.NodesTypes.Info Get(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The definition is get_Input, not getInput, so search for that exact name when tracing
        // it.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // Get declares only four errors and has no serviceUnavailable entry. The result is typed
        // NodesTypes.Info, so the generic argument and get_Output must describe the same shape.
        return this.InvokeMethod<evteto.vcenter.foundation_load_balancers.NodesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.get_Input.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.get_Output.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }
/// <summary>
/// <p>Get node details
/// <p>A <c>Task</c> which will, when complete, return "The method result".
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task<evteto.vcenter.foundation_load_balancers.NodesTypes.Info> GetAsync(string foundationLoadBalancer, string nodeId) {
        // Null progress and null settings are forwarded. The Task yields the node details when it
        // completes.
        return GetAsync(foundationLoadBalancer, nodeId, null, null);
    }
/// <summary>
/// <p>Get node details
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// <p>A <c>Task</c> which will, when complete, return "The method result".
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task<evteto.vcenter.foundation_load_balancers.NodesTypes.Info> GetAsync(string foundationLoadBalancer, string nodeId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field names and definition must match the blocking Get.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        inputValue.AddStructField("node_id", nodeId);
        // This must match the blocking Get: the same "get" name, get_Input/get_Output and the same
        // four errors.
        return this.InvokeMethodAsync<evteto.vcenter.foundation_load_balancers.NodesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.get_Input.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.get_Output.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }

/// <summary>
/// <p>Load balancer nodes list
/// This method was added in vSphere API 9.2.0
/// </summary>
    public evteto.vcenter.foundation_load_balancers.NodesTypes.ListResult List(string foundationLoadBalancer) {
        // Null progress and null settings are forwarded. Only the load balancer is needed to list
        // its nodes.
        return List(foundationLoadBalancer, null, null);
    }
/// <summary>
/// <p>Load balancer nodes list
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// This method was added in vSphere API 9.2.0
/// </summary>
    public evteto.vcenter.foundation_load_balancers.NodesTypes.ListResult List(string foundationLoadBalancer, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List has one input field only; there is no node_id.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.listInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        // List sends only the load balancer and declares the same four errors as Get. The generic
        // argument ListResult must agree with listOutput.
        return this.InvokeMethod<evteto.vcenter.foundation_load_balancers.NodesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.listInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }
/// <summary>
/// <p>Load balancer nodes list
/// <p>A <c>Task</c> which will, when complete, return "The method result".
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task<evteto.vcenter.foundation_load_balancers.NodesTypes.ListResult> ListAsync(string foundationLoadBalancer) {
        // Null progress and null settings are forwarded. The Task yields the node list when it
        // completes.
        return ListAsync(foundationLoadBalancer, null, null);
    }
/// <summary>
/// <p>Load balancer nodes list
/// <p>A <c>System.Action&lt;Progress&gt;</c> to track the progress of the invocation which can be checked by invoking Progress.GetProgress() method. (optional)
/// <p>An <c>InvocationConfig</c> to control method specific execution settings like timeout, additional security context and custom context objects. (optional)(default to null)
/// <p>A <c>Task</c> which will, when complete, return "The method result".
/// This method was added in vSphere API 9.2.0
/// </summary>
    public Task<evteto.vcenter.foundation_load_balancers.NodesTypes.ListResult> ListAsync(string foundationLoadBalancer, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The single field and definition must match the blocking List.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.foundation_load_balancers.NodesDefinitions.listInput.Value, this.converter);
        inputValue.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        // This must match the blocking List: the same "list" name, listInput/listOutput and the
        // same four errors.
        return this.InvokeMethodAsync<evteto.vcenter.foundation_load_balancers.NodesTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), inputValue, evteto.vcenter.foundation_load_balancers.NodesDefinitions.listInput.Value, evteto.vcenter.foundation_load_balancers.NodesDefinitions.listOutput.Value,new List<evteto.vapi.bindings.type.IType>(){
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
             new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))},_invocationConfig, _progress);
    }
}
}
