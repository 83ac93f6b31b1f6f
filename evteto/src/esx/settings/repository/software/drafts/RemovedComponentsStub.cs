namespace evteto.esx.settings.repository.software.drafts {
    /// <summary>
    /// The ``RemovedComponentsStub`` class implements the client-side stub for the
    /// **com.evteto.esx.settings.repository.software.drafts.removed_components** interface. Methods
    /// associated with this interface allow the user to manage removed components list for a draft
    /// configuration. To apply configuration changes the user should retrieve desired draft and
    /// commit it.
    /// 
    /// NOTE: Method invocations to this interface result in asynchronous tasks
    /// executed on the vCenter Server
    /// </summary>
    public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier given here becomes this.interfaceId. Every MethodIdentifier
        /// below joins it with a plain operation name such as "get", "set", "delete" or "list", and
        /// both strings must match the server's names for a call to reach the intended operation.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.removed_components"), config) {
            return ;
        }
        
        /// <summary>
        /// This overload supplies no type converter of its own and passes null to the main
        /// constructor.
        /// </summary>
        public RemovedComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
            return ;
        }
        
        /// <summary>
        /// Returns the ``ComponentInfo`` instance if there is a removed component of a given
        /// ``SoftwareCategory`` available in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        /// <returns> ``ComponentInfo`` instance. The value will be None if there is no removed
        /// component for a give name.
        /// </returns>
        public ComponentInfo Get(string draft, string component) {
            // Passing null for both progress and invocation config sends the call with no progress
            // callback and no per-call settings.
            return this.Get(draft, component, null, null);
        }

        /// <summary>
        /// Returns the ``ComponentInfo`` instance if there is a removed component of a given
        /// ``SoftwareCategory`` available in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        /// <returns> ``ComponentInfo`` instance. The value will be None if there is no removed
        /// component for a give name.
        /// </returns>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string draft, string component) {
            // Forwards with null progress and null invocation config, matching the blocking Get.
            return this.GetAsync(draft, component, null, null);
        }

        /// <summary>
        /// Returns the ``ComponentInfo`` instance if there is a removed component of a given
        /// ``SoftwareCategory`` available in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        /// <returns> ``ComponentInfo`` instance. The value will be None if there is no removed
        /// component for a give name.
        /// </returns>
        public ComponentInfo Get(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The get_Input definition shapes the builder here and is passed again to
            // InvokeMethod. Both uses must name the same definition, so the fields added below
            // agree with what the call is told to expect.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, this.converter);
            // Fields are added by name, so "draft" and "component" must be spelled exactly as
            // get_Input declares them.
            builder.AddStructField("draft", draft);
            builder.AddStructField("component", component);
            // The five error types listed here are the only ones this call declares. The same
            // list, in the same order, is repeated in GetAsync and in every other operation of
            // this stub, so a change to one must be made to all of them. Each entry wraps its
            // definition in a Lazy, so that definition is read only when the reference is first
            // resolved, not when the list is built.
            return this.InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the ``ComponentInfo`` instance if there is a removed component of a given
        /// ``SoftwareCategory`` available in the draft.
        /// 
        /// NOTE: The "Get" method will return the Task instance instead of actual result. The caller
        /// may use the Task instance to track the status of the asynchronous operation. The actual
        /// result can be retrieved by calling the "Task.Result" method.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        /// <returns> ``ComponentInfo`` instance. The value will be None if there is no removed
        /// component for a give name.
        /// </returns>
        public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // GetAsync builds exactly the same request as Get. Only the invoke differs: it returns
            // a task instead of blocking, so any change to the fields or errors here must be
            // mirrored in Get.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("component", component);
            // The documented result is null when the draft has no removed component of that name,
            // while notFound stays among the declared errors. Callers should therefore be ready
            // for both a null result and an error.
            return this.InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, RemovedComponentsDefinitions.get_Input.Value, RemovedComponentsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Adds removed component for the given ``SoftwareCategory`` in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Remove component information.
        /// </param>
        public void Set(string draft, string component) {
            // Forwards with null progress and null invocation config, so the call runs without
            // reporting or per-call settings.
            this.Set(draft, component, null, null);
        }

        /// <summary>
        /// Adds removed component for the given ``SoftwareCategory`` in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Remove component information.
        /// </param>
        public System.Threading.Tasks.Task SetAsync(string draft, string component) {
            // Forwards with null progress and null invocation config, matching the blocking Set.
            return this.SetAsync(draft, component, null, null);
        }

        /// <summary>
        /// Adds removed component for the given ``SoftwareCategory`` in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Remove component information.
        /// </param>
        public void Set(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Set uses set_Input and set_Output, the same pair used by SetAsync. The component is
            // sent as a plain string, like the name used by Get and Delete.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("component", component);
            // Set passes object as the result type and discards what InvokeMethod returns. The
            // caller only learns that the call completed.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Adds removed component for the given ``SoftwareCategory`` in the draft.
        /// 
        /// NOTE: This is an asynchronous method. The caller may use the Task instance to track the
        /// status of the asynchronous operation.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Remove component information.
        /// </param>
        public System.Threading.Tasks.Task SetAsync(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // SetAsync builds the same request as Set, so the two must change together.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("component", component);
            // The returned task carries no result value. Awaiting it is how the caller waits for
            // the set to finish.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, RemovedComponentsDefinitions.set_Input.Value, RemovedComponentsDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Removes removed component for a given ``SoftwareCategory`` in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        public void Delete(string draft, string component) {
            // Forwards with null progress and null invocation config, so the call runs without
            // reporting or per-call settings.
            this.Delete(draft, component, null, null);
        }

        /// <summary>
        /// Removes removed component for a given ``SoftwareCategory`` in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string component) {
            // Forwards with null progress and null invocation config, matching the blocking
            // Delete.
            return this.DeleteAsync(draft, component, null, null);
        }

        /// <summary>
        /// Removes removed component for a given ``SoftwareCategory`` in the draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        public void Delete(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete uses deleteInput and deleteOutput, named without the underscore used by
            // get_Input and set_Input. The same input definition must go to both the builder and
            // the call.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("component", component);
            // Delete discards the returned value, as Set does. Only completion is reported to the
            // caller.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Removes removed component for a given ``SoftwareCategory`` in the draft.
        /// 
        /// NOTE: This is an asynchronous method. The caller may use the Task instance to track the
        /// status of the asynchronous operation.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <param name="component"> Name of the ``SoftwareCategory`` instance.
        /// </param>
        public System.Threading.Tasks.Task DeleteAsync(string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // DeleteAsync builds the same request as Delete, so the two must change together.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("draft", draft);
            builder.AddStructField("component", component);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, RemovedComponentsDefinitions.deleteInput.Value, RemovedComponentsDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a map of removed component for the given draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <returns> The map of {$link SoftwareCategory} and its {@link ComponentInfo}.
        /// </returns>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string draft) {
            // Forwards with null progress and null invocation config, so the call runs without
            // reporting or per-call settings.
            return this.List(draft, null, null);
        }

        /// <summary>
        /// Returns a map of removed component for the given draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <returns> The map of {$link SoftwareCategory} and its {@link ComponentInfo}.
        /// </returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string draft) {
            // Forwards with null progress and null invocation config, matching the blocking List.
            return this.ListAsync(draft, null, null);
        }

        /// <summary>
        /// Returns a map of removed component for the given draft.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <returns> The map of {$link SoftwareCategory} and its {@link ComponentInfo}.
        /// </returns>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // List takes only the draft identifier, so its input definition, listInput, has no
            // component field.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, this.converter);
            // Only "draft" is added here. Adding a field that listInput does not declare would no
            // longer match the definition passed to the call.
            builder.AddStructField("draft", draft);
            // The result is a Dictionary keyed by string. Per the documentation, each key names a
            // component and maps to its ComponentInfo, so each name appears at most once.
            return this.InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a map of removed component for the given draft.
        /// 
        /// NOTE: The "List" method will return the Task instance instead of actual result. The caller
        /// may use the Task instance to track the status of the asynchronous operation. The actual
        /// result can be retrieved by calling the "Task.Result" method.
        /// </summary>
        /// <param name="draft"> Identifier of the ``DraftConfiguration`` instance.
        /// </param>
        /// <returns> The map of {$link SoftwareCategory} and its {@link ComponentInfo}.
        /// </returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // ListAsync builds the same request as List, so the two must change together.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemovedComponentsDefinitions.listInput.Value, this.converter);
            builder.AddStructField("draft", draft);
            // The task's result is the same dictionary that List returns, available once the task
            // completes.
            return this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, RemovedComponentsDefinitions.listInput.Value, RemovedComponentsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) }, _invocationConfig, _progress);
        }
    }
}
