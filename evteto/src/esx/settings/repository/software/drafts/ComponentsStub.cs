using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.repository.software.drafts {

    /// <summary>
    /// Client stub for the components of a draft. Each operation comes in four forms: blocking or
    /// Task-based, and with or without progress and invocation settings. The short forms only pass
    /// null for both. All four forms of an operation must send the same operation name,
    /// definitions, field names and error list.
    /// </summary>
    public class ComponentsStub : evteto.vapi.bindings.Stub, Components, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier fixed here is combined with an operation name in every call, so
        /// all operations of this stub target this one remote interface.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.components"), config) {
        }

        /// <summary>
        /// Null is passed for the type converter. Which converter is then used is left to the base
        /// Stub, and every input builder in this class uses it through converter.
        /// </summary>
        public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Passes null for both progress and invocation config; the long overload decides what null
        /// means for each.
        /// </summary>
        public ComponentInfo Get(string draft, string component) {
            return Get(draft, component, null, null);
        }

        /// <summary>
        /// Retrieve information about a component configuration in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the draft this component belongs to.</param>
        /// <param name="component">Identifier of the component.</param>
        /// <returns> Component information.</returns>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the &lt;code&gt;component&lt;/code&gt; is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public ComponentInfo Get(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Every call builds a new input struct, so concurrent calls on the same stub share no
            // input state.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
            // Field names are looked up in the get_Input definition. "draft" and "component" must
            // match that definition's field names exactly, and each operation has its own set.
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("component", component);
            // The five error types listed here are the only remote errors this call maps to typed
            // errors. Each one sits behind a System.Lazy, so its struct definition is looked up
            // only when the Value is first read, not while this list is built. The same five, in
            // the same order, appear in every operation of this stub; a change to one list should
            // be made to all ten calls.
            return this.InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same as Get but returns a Task. It passes null for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string draft, string component) {
            return GetAsync(draft, component, null, null);
        }

        /// <summary>
        /// Retrieve information about a component configuration in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the draft this component belongs to.</param>
        /// <param name="component">Identifier of the component.</param>
        /// <returns> Component information.</returns>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the &lt;code&gt;component&lt;/code&gt; is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is built before InvokeMethodAsync is called, so the struct is complete
            // before the Task exists.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.get_Input.Value, converter);
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("component", component);
            // Uses the same operation name, definitions and error list as the blocking Get; keep
            // the two in step.
            return this.InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes null for progress and invocation config to the full overload.
        /// </summary>
        public void Set(string draft, string component, string version) {
            Set(draft, component, version, null, null);
        }

        /// <summary>
        /// Set the version of a component in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the draft this component belongs to.</param>
        /// <param name="component">Identifier of the component.</param>
        /// <param name="version">Version for the component.</param>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the draft is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public void Set(string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.set_Input.Value, converter);
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("component", component);
            // Set is the only operation that sends a version field; draft and component select the
            // entry, and version is the value written.
            _inputValue.AddStructField("version", version);
            // Set has no result, so Object is used as the result type and the value returned by
            // InvokeMethod is discarded. set_Input and set_Output must belong to the same
            // operation as "set".
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _inputValue, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a Task with no result; it only completes or faults.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string draft, string component, string version) {
            return SetAsync(draft, component, version, null, null);
        }

        /// <summary>
        /// Set the version of a component in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the draft this component belongs to.</param>
        /// <param name="component">Identifier of the component.</param>
        /// <param name="version">Version for the component.</param>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the draft is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.set_Input.Value, converter);
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("component", component);
            _inputValue.AddStructField("version", version);
            // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers who
            // await it get no value. Failures surface when the Task is awaited, not when this
            // method returns.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _inputValue, ComponentsDefinitions.set_Input.Value, ComponentsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes null for progress and invocation config to the full overload.
        /// </summary>
        public void Delete(string draft, string component) {
            Delete(draft, component, null, null);
        }

        /// <summary>
        /// Remove a component configuration in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the configuration this component belongs to.</param>
        /// <param name="component">Identifier of the component.</param>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the &lt;code&gt;component&lt;/code&gt; is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public void Delete(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete uses deleteInput and deleteOutput, not the underscore form used by get and
            // set; the names must be used as they stand.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("component", component);
            // Like Set, Delete has no result, so the Object returned is discarded. The remote
            // operation name is "delete".
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a Task that completes when the delete call ends; it carries no value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string component) {
            return DeleteAsync(draft, component, null, null);
        }

        /// <summary>
        /// Remove a component configuration in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the configuration this component belongs to.</param>
        /// <param name="component">Identifier of the component.</param>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the &lt;code&gt;component&lt;/code&gt; is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.deleteInput.Value, converter);
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("component", component);
            // Keep in step with the blocking Delete: same operation name, definitions, fields and
            // error list.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, ComponentsDefinitions.deleteInput.Value, ComponentsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes null for progress and invocation config to the full overload.
        /// </summary>
        public void Update(string draft, ComponentsTypes.UpdateSpec spec) {
            Update(draft, spec, null, null);
        }

        /// <summary>
        /// Update the specification of a component after it has been added to the configuration.
        /// </summary>
        /// <param name="draft">Identifier of the draft associated with the component.</param>
        /// <param name="spec">Specification of the component.</param>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the &lt;code&gt;component&lt;/code&gt; is not found.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public void Update(string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("draft", draft);
            // Unlike Set and Delete, no separate component field is added; only draft and the
            // whole spec object go into the input. Whatever the remote side needs beyond the draft
            // must be carried in spec.
            _inputValue.AddStructField("spec", spec);
            // The error list is the same as in the other operations, although the doc comment
            // above lists the exceptions in a different order. The order in this list is what is
            // passed to the runtime.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a Task with no value; it passes null for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string draft, ComponentsTypes.UpdateSpec spec) {
            return UpdateAsync(draft, spec, null, null);
        }

        /// <summary>
        /// Update the specification of a component after it has been added to the configuration.
        /// </summary>
        /// <param name="draft">Identifier of the draft associated with the component.</param>
        /// <param name="spec">Specification of the component.</param>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the &lt;code&gt;component&lt;/code&gt; is not found.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.updateInput.Value, converter);
            _inputValue.AddStructField("draft", draft);
            _inputValue.AddStructField("spec", spec);
            // Must stay in step with the blocking Update: "update", updateInput, updateOutput and
            // the same two fields.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, ComponentsDefinitions.updateInput.Value, ComponentsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes null for progress and invocation config to the full overload.
        /// </summary>
        public Dictionary<string,ComponentInfo> List(string draft) {
            return List(draft, null, null);
        }

        /// <summary>
        /// List the components in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the draft this component belongs to</param>
        /// <returns> Information about the components in the draft, keyed by component identifier.</returns>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the draft is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public Dictionary<string,ComponentInfo> List(string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // List takes only the draft; no component field is part of listInput's use here.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("draft", draft);
            // The result is read as a dictionary keyed by component identifier. For example, a
            // draft holding two components gives a map with two entries, one ComponentInfo per
            // identifier.
            return this.InvokeMethod<Dictionary<string,ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of List; it passes null for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string,ComponentInfo>> ListAsync(string draft) {
            return ListAsync(draft, null, null);
        }

        /// <summary>
        /// List the components in a draft.
        /// </summary>
        /// <param name="draft">Identifier of the draft this component belongs to</param>
        /// <returns> Information about the components in the draft, keyed by component identifier.</returns>
        /// <exception> com.evteto.vapi.std.errors.Error
        /// if an unexpected error happened.
        /// <exception> com.evteto.vapi.std.errors.NotFound
        /// if the draft is not found.
        /// <exception> com.evteto.vapi.std.errors.ResourceInaccessible
        /// if the service required for delivering the service is unavailable.
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated
        /// if no authentication data is presented.
        /// <exception> com.evteto.vapi.std.errors.Unauthorized
        /// if the user is not authorized to perform the method.
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        /// </exception>
        public System.Threading.Tasks.Task<Dictionary<string,ComponentInfo>> ListAsync(string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
            _inputValue.AddStructField("draft", draft);
            // Keep in step with the blocking List: same operation name, definitions, result type
            // and error list.
            return this.InvokeMethodAsync<Dictionary<string,ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputValue, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}
