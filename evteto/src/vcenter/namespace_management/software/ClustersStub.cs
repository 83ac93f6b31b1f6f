/*
 * Wraps one remote service interface so callers can upgrade clusters one at a time or in bulk,
 * fetch one cluster's information, and list cluster summaries, each synchronously or as a Task.
 * Every public operation has a short overload that forwards null progress and invocation settings
 * to a full overload. The full overloads all follow the same path: build an input struct from the
 * operation's input definition, add the arguments as named fields, then hand the builder to the
 * inherited InvokeMethod or InvokeMethodAsync. That call also receives the operation's method
 * identifier, its input and output definitions, the error definitions listed for it, the
 * invocation config and the progress callback.
 */
using evteto.vcenter.namespace_management.software;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.software {
#pragma warning disable
#pragma warning restore
/// <summary>
/// Holds no state of its own; the converter and interfaceId it reads in every call come from the
/// base Stub, set up by the constructor.
/// </summary>
public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService {

    /// <summary>
    /// Fixes the interface identifier to the software clusters service name, and each call later
    /// pairs it with an operation name such as "upgrade" or "list".
    /// </summary>
    public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.clusters"), config) {
    }

    /// <summary>
    /// Passes null as the type converter and delegates the choice of a converter to the base
    /// constructor reached through the other overload.
    /// </summary>
    public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            this(iApiProvider, null, config) {    }

    /// <summary>
    /// Sends no progress callback and no per-call invocation config.
    /// </summary>
    public void Upgrade(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec) {
        Upgrade(cluster, spec, null, null);
    }

    /// <summary>
    /// Returns nothing; the generic argument object given to InvokeMethod has no result that this
    /// method reads.
    /// </summary>
    public void Upgrade(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input definition is read through the Lazy Value, so it is built on first use and the
        // same instance is reused for the later invocation arguments.
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, this.converter);
        // The strings "cluster" and "spec" are the field names under which the two arguments are
        // placed in the input struct; renaming them here changes the struct that is sent.
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("spec", spec);
        // Each error definition is wrapped in a Lazy, so the lambda runs only when that Lazy's
        // Value is first read; upgrade lists five error types: error, unsupported, notFound,
        // unauthenticated and unauthorized.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards null progress and invocation config, the same defaults the synchronous short
    /// overload uses.
    /// </summary>
    public System.Threading.Tasks.Task UpgradeAsync(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec) {
        return UpgradeAsync(cluster, spec, null, null);
    }

    /// <summary>
    /// Builds exactly the same input struct as the synchronous Upgrade; only the invoke call
    /// differs.
    /// </summary>
    public System.Threading.Tasks.Task UpgradeAsync(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, this.converter);
        _builder.AddStructField("cluster", cluster);
        _builder.AddStructField("spec", spec);
        // Returns the Task from InvokeMethodAsync directly without awaiting, so nothing in this
        // method runs after the call is started.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}

, _invocationConfig, _progress);
    }

    /// <summary>
    /// Takes a dictionary of upgrade specs and returns a dictionary of Result values; how the keys
    /// relate is set by the upgradeMultiple definitions.
    /// </summary>
    public Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result> UpgradeMultiple(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs) {
        return UpgradeMultiple(specs, null, null);
    }

    /// <summary>
    /// Follows the same pattern as Upgrade, but sends a single "specs" field and asks InvokeMethod
    /// for a typed dictionary result.
    /// </summary>
    public Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result> UpgradeMultiple(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, this.converter);
        // The whole dictionary goes in as one field; this method does no per-entry checks and
        // makes no separate call per entry.
        _builder.AddStructField("specs", specs);
        // Lists only three error types here, error, unauthenticated and unauthorized, so
        // unsupported and notFound from Upgrade are absent.
        return this.InvokeMethod<Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade_multiple"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs) {
        return UpgradeMultipleAsync(specs, null, null);
    }

    /// <summary>
    /// Asynchronous twin of the full UpgradeMultiple, using the same input field and the same
    /// three-entry error list.
    /// </summary>
    public System.Threading.Tasks.Task<Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, this.converter);
        _builder.AddStructField("specs", specs);
        return this.InvokeMethodAsync<Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "upgrade_multiple"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.upgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form that forwards null progress and null config.
    /// </summary>
    public evteto.vcenter.namespace_management.software.ClustersTypes.Info Get(string cluster) {
        return Get(cluster, null, null);
    }

    /// <summary>
    /// Reads the Info for one cluster, using the get_Input and get_Output definitions instead of
    /// the upgrade ones.
    /// </summary>
    public evteto.vcenter.namespace_management.software.ClustersTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, this.converter);
        _builder.AddStructField("cluster", cluster);
        // The error list for get holds five entries, starting with notFound followed by error,
        // unauthenticated, unauthorized and unsupported, which is a different order from Upgrade.
        return this.InvokeMethod<evteto.vcenter.namespace_management.software.ClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}
, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards null progress and invocation config to the full GetAsync.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.software.ClustersTypes.Info> GetAsync(string cluster) {
        return GetAsync(cluster, null, null);
    }

    /// <summary>
    /// Builds the same single "cluster" field as Get and returns the pending Task without awaiting
    /// it.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vcenter.namespace_management.software.ClustersTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, this.converter);
        _builder.AddStructField("cluster", cluster);
        return this.InvokeMethodAsync<evteto.vcenter.namespace_management.software.ClustersTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Input.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}

, _invocationConfig, _progress);
    }

    /// <summary>
    /// Takes no arguments and forwards null progress and config.
    /// </summary>
    public List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary> List() {
        return List(null, null);
    }

    /// <summary>
    /// Lists summaries with no filter arguments.
    /// </summary>
    public List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is still created from listInput even though no fields are added, because
        // InvokeMethod takes a builder for every operation.
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, this.converter);
        // Typed to a List of Summary; the error list has the same three entries as
        // upgrade_multiple.
        return this.InvokeMethod<List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of ListAsync with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Asynchronous twin of the full List, with the same empty input builder and the same three
    /// error types.
    /// </summary>
    public System.Threading.Tasks.Task<List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, this.converter);
        // Returns the Task from InvokeMethodAsync as is, so the caller awaits it to get the
        // summaries.
        return this.InvokeMethodAsync<List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _builder, evteto.vcenter.namespace_management.software.ClustersDefinitions.listInput.Value, evteto.vcenter.namespace_management.software.ClustersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}
, _invocationConfig, _progress);
    }
}

}
