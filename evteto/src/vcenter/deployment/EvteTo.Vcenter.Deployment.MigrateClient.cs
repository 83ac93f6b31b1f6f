/*
 * Client proxy for a remote migrate interface that exposes four operations: get, check, start and
 * cancel. Each operation comes as a blocking method and as a Task-returning method, and each has a
 * short overload that passes null progress and invocation config to the full overload. Every full
 * overload follows the same path. It builds an input struct from the operation's input definition,
 * adds the spec field where the operation takes one, and lists the standard error definitions the
 * call may map. It then hands everything to the inherited InvokeMethod or InvokeMethodAsync with a
 * method identifier made from the inherited interfaceId and the operation name.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.deployment {
    /// <summary>
    /// Client stub for the "com.evteto.vcenter.deployment.migrate" interface. Every operation sends
    /// a struct built against a definition from MigrateDefinitions and declares which standard
    /// error kinds the call may map back to typed errors.
    /// </summary>
    public class MigrateStub : evteto.vapi.bindings.Stub, evteto.vcenter.deployment.Migrate, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier for every call on this stub by passing it to the base
        /// constructor, together with the API provider, converter and configuration.
        /// </summary>
        public MigrateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)  : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.migrate"), config) {
        }
        
        /// <summary>
        /// Chains to the main constructor with a null type converter, so whatever the base class
        /// does with a missing converter applies to calls made through this stub.
        /// </summary>
        public MigrateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)  : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Passes null progress callback and null invocation config to the full overload.
        /// </summary>
        public evteto.vcenter.deployment.MigrateTypes.MigrateSpec Get() {
            return this.Get(null, null);
        }
        
        /// <summary>
        /// Sends the get operation, which carries no arguments, and returns the MigrateSpec that
        /// InvokeMethod produces from the reply using the get output definition.
        /// </summary>
        public evteto.vcenter.deployment.MigrateTypes.MigrateSpec Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the get input definition and the inherited converter; no
            // fields are added because get takes no parameters.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, this.converter);
            // Declares the error kinds this operation can map back to typed errors:
            // unauthenticated and notAllowedInCurrentState. Each entry wraps a System.Lazy, so the
            // error struct definition is only resolved when something first reads the reference.
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // The same input definition used to build the struct is also passed here, and the
            // output definition tells the base class how to turn the reply into a MigrateSpec.
            evteto.vcenter.deployment.MigrateTypes.MigrateSpec _result = this.InvokeMethod<evteto.vcenter.deployment.MigrateTypes.MigrateSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, evteto.vcenter.deployment.MigrateDefinitions.get_Output.Value, _allErrors_,  _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Async counterpart of Get with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.deployment.MigrateTypes.MigrateSpec> GetAsync() {
            return this.GetAsync(null, null);
        }
        
        /// <summary>
        /// Builds the same input struct and error list as the blocking Get. The only difference is
        /// that it returns the Task from InvokeMethodAsync without awaiting it, so errors arrive
        /// through that Task rather than from this method.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.deployment.MigrateTypes.MigrateSpec> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value, this.converter);
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // Uses the "get" method name and the get input and output definitions, matching the
            // blocking path; a change to one path needs the same change in the other.
            return this.InvokeMethodAsync<evteto.vcenter.deployment.MigrateTypes.MigrateSpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,  evteto.vcenter.deployment.MigrateDefinitions.get_Input.Value,  evteto.vcenter.deployment.MigrateDefinitions.get_Output.Value, _allErrors_,  _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Passes the spec through with null progress and invocation config.
        /// </summary>
        public evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
            return this.Check(spec, null, null);
        }
        
        /// <summary>
        /// Sends a MigrateSpec to the check operation and returns the CheckInfo decoded with the
        /// check output definition.
        /// </summary>
        public evteto.vcenter.deployment.CheckInfo Check(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, this.converter);
            // The field name "spec" has to match the field declared in the check input definition
            // that the builder was created with.
            inputValue.AddStructField("spec", spec);
            // Check declares one more error kind than get: invalidArgument, placed between
            // unauthenticated and notAllowedInCurrentState.
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // The call goes to the "check" method identifier, and the result type CheckInfo has to
            // fit the check output definition.
            evteto.vcenter.deployment.CheckInfo _result = this.InvokeMethod<evteto.vcenter.deployment.CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), inputValue, evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, evteto.vcenter.deployment.MigrateDefinitions.checkOutput.Value, _allErrors_,  _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Async counterpart of Check with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
            return this.CheckAsync(spec, null, null);
        }
        
        /// <summary>
        /// Mirrors the blocking Check step for step, with the same "spec" field and the same three
        /// error kinds, but returns the Task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.deployment.CheckInfo> CheckAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // The Task completes with the CheckInfo that the base class decodes from the reply.
            return this.InvokeMethodAsync<evteto.vcenter.deployment.CheckInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), inputValue,  evteto.vcenter.deployment.MigrateDefinitions.checkInput.Value,  evteto.vcenter.deployment.MigrateDefinitions.checkOutput.Value, _allErrors_,  _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Passes the spec through with null progress and invocation config.
        /// </summary>
        public void Start(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
            this.Start(spec, null, null);
        }
        
        /// <summary>
        /// Sends a MigrateSpec to the start operation. It has the same input shape and the same
        /// three error kinds as check, but returns nothing to the caller.
        /// </summary>
        public void Start(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // Invoked with object as the result type and the result discarded. The start output
            // definition is still passed so that the base class can process the reply.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), inputValue, evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, evteto.vcenter.deployment.MigrateDefinitions.startOutput.Value, _allErrors_,  _invocationConfig, _progress);
        }

        /// <summary>
        /// Async counterpart of Start with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec) {
            return this.StartAsync(spec, null, null);
        }
        
        /// <summary>
        /// Builds the same spec-carrying struct as the blocking Start and returns a non-generic
        /// Task that wraps the object-typed call.
        /// </summary>
        public System.Threading.Tasks.Task StartAsync(evteto.vcenter.deployment.MigrateTypes.MigrateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.startInput.Value, this.converter);
            inputValue.AddStructField("spec", spec);
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // The Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task, so
            // callers can await completion and observe errors but do not see a value.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), inputValue,  evteto.vcenter.deployment.MigrateDefinitions.startInput.Value,  evteto.vcenter.deployment.MigrateDefinitions.startOutput.Value, _allErrors_,  _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Passes null progress callback and null invocation config to the full overload.
        /// </summary>
        public void Cancel() {
            this.Cancel(null, null);
        }
        
        /// <summary>
        /// Sends the cancel operation with an empty input struct and declares the same two error
        /// kinds as get.
        /// </summary>
        public void Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, this.converter);
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // As with start, the object result is dropped, and the cancel output definition is
            // only used to interpret the reply.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), inputValue, evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, evteto.vcenter.deployment.MigrateDefinitions.cancelOutput.Value, _allErrors_,  _invocationConfig, _progress);
        }

        /// <summary>
        /// Async counterpart of Cancel with null progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync() {
            return this.CancelAsync(null, null);
        }
        
        /// <summary>
        /// Same empty input and two-entry error list as the blocking Cancel; the difference is that
        /// the returned Task carries completion and any mapped error.
        /// </summary>
        public System.Threading.Tasks.Task CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value, this.converter);
            System.Collections.Generic.List<IType> _allErrors_ = new System.Collections.Generic.List<IType>()
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                 })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                     return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                 }))
            }
            ;
            // Targets the "cancel" method identifier with the cancel input and output definitions,
            // the same ones the blocking path uses.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), inputValue,  evteto.vcenter.deployment.MigrateDefinitions.cancelInput.Value,  evteto.vcenter.deployment.MigrateDefinitions.cancelOutput.Value, _allErrors_,  _invocationConfig, _progress);
        }
    }
}
