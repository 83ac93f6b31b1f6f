/*
 * Client-side stub that turns create, upgrade, update and delete calls on foundation load
 * balancers into remote invocations through the inherited Stub machinery. Each operation comes as
 * a blocking and a Task-returning pair. Each member of a pair has a short overload that passes no
 * progress callback and no invocation config. The full overloads all take one path: build a
 * StructValueBuilder from the operation's input definition with the shared converter, add the
 * arguments under their wire field names, then hand everything to InvokeMethod or
 * InvokeMethodAsync. That includes the builder, the input and output definitions, a
 * MethodIdentifier and the declared error types. No state is kept beyond what the constructors
 * pass to the base class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.vcenter {

/// <summary>
/// The class declares no fields of its own. The interfaceId and converter used by every method come
/// from the Stub base, filled in by the constructor chain. Each interface method is met by
/// forwarding to the base invoke helpers.
/// </summary>
public class FoundationLoadBalancersInternalStub : evteto.vapi.bindings.Stub, FoundationLoadBalancersInternal, evteto.vapi.bindings.IService {
    /// <summary>
    /// Every operation of this stub is addressed under
    /// "com.evteto.vcenter.foundation_load_balancers_internal". Changing that string redirects all
    /// of them at once.
    /// </summary>
    public FoundationLoadBalancersInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.foundation_load_balancers_internal"), config) {}

    /// <summary>
    /// Delegates to the three-argument constructor with a null TypeConverter. The cast types the
    /// null so the call plainly selects that constructor. How a missing converter is handled is
    /// left to the base class.
    /// </summary>
    public FoundationLoadBalancersInternalStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {}

    /// <summary>
    /// Convenience form that supplies neither a progress callback nor an invocation config and
    /// returns the full overload's result unchanged.
    /// </summary>
    public FoundationLoadBalancersInternalTypes.CreateResult Create(FoundationLoadBalancersInternalTypes.CreateSpec spec) {
        return Create(spec, null, null);
    }

    /// <summary>
    /// Blocking create. The value InvokeMethod returns is typed as CreateResult and decoded against
    /// createOutput. A remote error is described by the five error types listed in the call.
    /// </summary>
    public FoundationLoadBalancersInternalTypes.CreateResult Create(FoundationLoadBalancersInternalTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the createInput struct definition and uses the inherited
        // converter to turn binding objects into data values.
        StructValueBuilder _urb = new StructValueBuilder(FoundationLoadBalancersInternalDefinitions.createInput.Value, converter);
        // "spec" is the wire name of the single input field, not the C# parameter name. Renaming
        // the parameter needs no change here, but changing the string changes the field the value
        // is stored under. The other operations use "foundation_load_balancer" the same way.
        _urb.AddStructField("spec", spec);
        // InvokeMethod takes _invocationConfig before _progress, the reverse of this method's
        // parameter order, so the two must not be swapped. Each error type sits behind a Lazy, so
        // a StructDefinitions entry is read only when its reference is resolved, not when the list
        // is built. The list covers alreadyExists, invalidArgument, unauthorized, unauthenticated
        // and the generic error.
        return InvokeMethod<FoundationLoadBalancersInternalTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _urb, FoundationLoadBalancersInternalDefinitions.createInput.Value, FoundationLoadBalancersInternalDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Task-returning counterpart of the short Create overload, again passing null for both
    /// progress and config.
    /// </summary>
    public global::System.Threading.Tasks.Task<FoundationLoadBalancersInternalTypes.CreateResult> CreateAsync(FoundationLoadBalancersInternalTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }
    
    /// <summary>
    /// Mirrors the blocking Create step for step but returns the task from InvokeMethodAsync
    /// without awaiting it, so this method does no waiting itself.
    /// </summary>
    public global::System.Threading.Tasks.Task<FoundationLoadBalancersInternalTypes.CreateResult> CreateAsync(FoundationLoadBalancersInternalTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _urb = new evteto.vapi.bindings.StructValueBuilder(FoundationLoadBalancersInternalDefinitions.createInput.Value, converter);
        _urb.AddStructField("spec", spec);
        // Uses the same method name, definitions and five error types as the blocking call.
        // Keeping both lists identical keeps the two forms declaring the same failures.
        return InvokeMethodAsync<FoundationLoadBalancersInternalTypes.CreateResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _urb, FoundationLoadBalancersInternalDefinitions.createInput.Value, FoundationLoadBalancersInternalDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short Upgrade overload; progress and config are both null.
    /// </summary>
    public void Upgrade(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec) {
        Upgrade(foundationLoadBalancer, upgradeSpec, null, null);
    }

    /// <summary>
    /// Sends two input fields and hands nothing back to the caller. The load balancer identifier
    /// goes in as a plain string beside the UpgradeSpec.
    /// </summary>
    public void Upgrade(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _urb = new StructValueBuilder(FoundationLoadBalancersInternalDefinitions.upgradeInput.Value, converter);
        // Both fields are added to a builder built from upgradeInput. Their names here must be the
        // ones that definition declares, or the value lands under a different field.
        _urb.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        _urb.AddStructField("upgrade_spec", upgradeSpec);
        // InvokeMethod<object> is called for its effect only, and its return value is dropped
        // because this method is void. There are six error types. Compared with Create,
        // alreadyExists is gone and notAllowedInCurrentState and notFound come first.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"), _urb, FoundationLoadBalancersInternalDefinitions.upgradeInput.Value, FoundationLoadBalancersInternalDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short Upgrade; forwards with null progress and null config.
    /// </summary>
    public global::System.Threading.Tasks.Task UpgradeAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec) {
        return UpgradeAsync(foundationLoadBalancer, upgradeSpec, null, null);
    }
    
    /// <summary>
    /// Returns the InvokeMethodAsync&lt;object&gt; task as a plain Task, so callers can await
    /// completion but never see the object result.
    /// </summary>
    public global::System.Threading.Tasks.Task UpgradeAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _urb = new evteto.vapi.bindings.StructValueBuilder(FoundationLoadBalancersInternalDefinitions.upgradeInput.Value, converter);
        _urb.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        _urb.AddStructField("upgrade_spec", upgradeSpec);
        // Same six error types, in the same order, as the blocking Upgrade.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "upgrade"), _urb, FoundationLoadBalancersInternalDefinitions.upgradeInput.Value, FoundationLoadBalancersInternalDefinitions.upgradeOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short Update overload; forwards with null progress and null config.
    /// </summary>
    public void Update(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec) {
        Update(foundationLoadBalancer, spec, null, null);
    }

    /// <summary>
    /// Shaped like Upgrade, but it builds from updateInput, calls the second field "spec" rather
    /// than "upgrade_spec", and sends the method name "update". Mixing those up between the two
    /// would send one operation's arguments under the other's name.
    /// </summary>
    public void Update(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _urb = new StructValueBuilder(FoundationLoadBalancersInternalDefinitions.updateInput.Value, converter);
        _urb.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        // The UpdateSpec travels under "spec", the same wire name Create uses, but inside the
        // updateInput struct rather than createInput.
        _urb.AddStructField("spec", spec);
        // Declares the same six error types as Upgrade. The decoded object result is discarded.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _urb, FoundationLoadBalancersInternalDefinitions.updateInput.Value, FoundationLoadBalancersInternalDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short Update with null progress and null config.
    /// </summary>
    public global::System.Threading.Tasks.Task UpdateAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec) {
        return UpdateAsync(foundationLoadBalancer, spec, null, null);
    }
    
    /// <summary>
    /// Returns the task unawaited. It carries the same field names and the same "update" method
    /// name as the blocking form.
    /// </summary>
    public global::System.Threading.Tasks.Task UpdateAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _urb = new evteto.vapi.bindings.StructValueBuilder(FoundationLoadBalancersInternalDefinitions.updateInput.Value, converter);
        _urb.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        _urb.AddStructField("spec", spec);
        // Six error types matching the blocking Update, with notAllowedInCurrentState first and
        // the generic error last.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _urb, FoundationLoadBalancersInternalDefinitions.updateInput.Value, FoundationLoadBalancersInternalDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short Delete overload; the identifier alone is sent, with no progress callback or config.
    /// </summary>
    public void Delete(string foundationLoadBalancer) {
        Delete(foundationLoadBalancer, null, null);
    }

    /// <summary>
    /// Blocking delete with a single input field, "foundation_load_balancer", built from
    /// deleteInput.
    /// </summary>
    public void Delete(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _urb = new StructValueBuilder(FoundationLoadBalancersInternalDefinitions.deleteInput.Value, converter);
        _urb.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        // Only four error types are declared: notFound, unauthorized, unauthenticated and the
        // generic error. Delete lists neither invalidArgument nor notAllowedInCurrentState, and
        // its result is dropped like the other void calls.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _urb, FoundationLoadBalancersInternalDefinitions.deleteInput.Value, FoundationLoadBalancersInternalDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Async short Delete; forwards with null progress and null config.
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(string foundationLoadBalancer) {
        return DeleteAsync(foundationLoadBalancer, null, null);
    }
    
    /// <summary>
    /// Returns the unawaited InvokeMethodAsync&lt;object&gt; task as a plain Task, with the
    /// identifier as the only field added.
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _urb = new evteto.vapi.bindings.StructValueBuilder(FoundationLoadBalancersInternalDefinitions.deleteInput.Value, converter);
        _urb.AddStructField("foundation_load_balancer", foundationLoadBalancer);
        // The four-entry error list must stay in step with the blocking Delete so both forms
        // declare the same failures.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _urb, FoundationLoadBalancersInternalDefinitions.deleteInput.Value, FoundationLoadBalancersInternalDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
}
}
