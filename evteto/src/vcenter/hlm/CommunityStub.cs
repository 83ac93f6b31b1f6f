/*
 * Wraps the remote "community" operations of the hlm service in typed C# calls. Each full overload
 * follows the same path: it creates a StructValueBuilder from the operation's input definition and
 * stores any caller arguments in it as named fields. It then assembles the error types the call
 * may raise and passes all of it, with a MethodIdentifier, to the inherited InvokeMethod or
 * InvokeMethodAsync. The result comes back unchanged. Get and Check have both blocking and
 * Task-returning forms, while every operation whose method name ends in "$task" returns a string
 * rather than a defined output structure. The only shared state is what the base Stub holds, such
 * as interfaceId and converter.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm
{

using System.Threading.Tasks;

    
/// <summary>
/// Client stub for the "com.evteto.vcenter.hlm.community" interface. Every operation builds a
/// typed input structure, lists the errors it expects, and sends the call through the base Stub.
/// Each method has a short overload that passes null progress and null invocation config.
/// </summary>
public class CommunityStub : evteto.vapi.bindings.Stub, 
    Community,     evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the fixed interface identifier to the base Stub; every method below builds its
        /// MethodIdentifier from the inherited interfaceId plus an operation name, so this one
        /// string decides which remote interface all calls address.
        /// </summary>
        public CommunityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hlm.community"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null TypeConverter, letting callers without a
        /// converter of their own create the stub with just a provider and a configuration.
        /// </summary>
        public CommunityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) { }

    /// <summary>
    /// Convenience form of Get: forwards to the full overload with no progress callback and no
    /// invocation config, and returns its result.
    /// </summary>
    public evteto.vcenter.hlm.CommunityTypes.Info Get() {
        return Get((global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Blocking fetch of the community Info; the request carries an input structure with no fields,
    /// because nothing is added to the builder before the invocation.
    /// </summary>
    public evteto.vcenter.hlm.CommunityTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        // The builder is bound to get_Input and the inherited converter; the same get_Input
        // definition is passed again to InvokeMethod alongside the builder, so both places must
        // name the same definition.
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value, converter);
        
        // Errors the caller may receive from get: unauthorized, unsupported, and the generic
        // error, which closes every error list in this class.
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            // Each entry wraps a Lazy, so the error structure definition is read from
            // StructDefinitions only when the reference is first resolved, not while the list is
            // being built.
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // The operation name "get" combined with interfaceId addresses the remote method;
        // get_Output describes how the reply becomes a CommunityTypes.Info, and progress and
        // config are passed through as given, null included.
        evteto.vcenter.hlm.CommunityTypes.Info _resultValue = base.InvokeMethod<evteto.vcenter.hlm.CommunityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value, evteto.vcenter.hlm.CommunityDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Task-returning counterpart of Get() with null progress and null invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CommunityTypes.Info> GetAsync() {
        return GetAsync((global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Mirrors the blocking Get step for step: same input definition, same three error types, same
    /// output definition. A change to either overload's error list or definitions should be copied
    /// to the other so both declare the same failures.
    /// </summary>
    public global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CommunityTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value, converter);
        
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // The Task from InvokeMethodAsync is handed back directly; this method adds no await,
        // continuation or error handling of its own.
        global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CommunityTypes.Info> _resultValue = base.InvokeMethodAsync<evteto.vcenter.hlm.CommunityTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.get_Input.Value, evteto.vcenter.hlm.CommunityDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Starts the add operation with default progress and invocation config and returns the string
    /// the full overload produces.
    /// </summary>
    public System.String Add_Task(evteto.vcenter.hlm.CommunityTypes.AddSpec spec) {
        return Add_Task(spec, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Unlike Get, the reply here is a plain string rather than a structure from
    /// CommunityDefinitions; whatever "add$task" returns is passed back without interpretation.
    /// </summary>
    public System.String Add_Task(evteto.vcenter.hlm.CommunityTypes.AddSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.add_Input.Value, converter);
        
        // Stores spec under the field name "spec" of the add_Input structure; the key is a
        // literal, so it has to stay in step with the field names in add_Input.
        _inputValue.AddStructField("spec", spec);
        
        // add declares the most error types in this class, six in all; alreadyExists appears only
        // here, and invalidArgument only here and in Remediate_Task.
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // A new StringType is created on each call as the output definition in place of a
        // generated output structure, and the method name carries the "$task" suffix.
        System.String _resultValue = base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add$task"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.add_Input.Value, new evteto.vapi.bindings.type.StringType(), _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Shorthand for Remove_Task with null progress and null invocation config.
    /// </summary>
    public System.String Remove_Task(System.String hostname) {
        return Remove_Task(hostname, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Takes a bare hostname string instead of a spec structure, making it the only operation here
    /// whose argument is not a CommunityTypes value.
    /// </summary>
    public System.String Remove_Task(System.String hostname, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.remove_Input.Value, converter);
        
        // "hostname" is the field key within remove_Input; the value is passed to the builder as
        // received, since nothing here checks it for null or empty.
        _inputValue.AddStructField("hostname", hostname);
        
        // remove lists only two error types, unauthorized and the generic error.
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // Same string-returning pattern as Add_Task, addressed to "remove$task".
        System.String _resultValue = base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove$task"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.remove_Input.Value, new evteto.vapi.bindings.type.StringType(), _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Forwards to the full Check overload with null progress and null invocation config.
    /// </summary>
    public global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo> Check(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec) {
        return Check(spec, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Runs the check and returns its results as a list of CheckInfo decoded by checkOutput; the
    /// input spec is an AddCheckSpec, the same type Check_Task takes.
    /// </summary>
    public global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo> Check(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, converter);
        
        _inputValue.AddStructField("spec", spec);
        
        // Check, CheckAsync and Check_Task declare the same four error types in the same order:
        // unauthenticated, unauthorized, unverifiedPeer, and the generic error.
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // The generic argument names the full List of CheckInfo, matching the checkOutput
        // definition passed beside it, and that list is what the method returns.
        global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo> _resultValue = base.InvokeMethod<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, evteto.vcenter.hlm.CommunityDefinitions.checkOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Task-returning shorthand for CheckAsync with null progress and null invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>> CheckAsync(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec) {
        return CheckAsync(spec, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Builds exactly the same request as the blocking Check and differs only in calling
    /// InvokeMethodAsync.
    /// </summary>
    public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>> CheckAsync(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, converter);
        
        _inputValue.AddStructField("spec", spec);
        
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // Returns the pending Task unawaited, as GetAsync does.
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>> _resultValue = base.InvokeMethodAsync<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, evteto.vcenter.hlm.CommunityDefinitions.checkOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Shorthand for Check_Task with null progress and null invocation config.
    /// </summary>
    public System.String Check_Task(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec) {
        return Check_Task(spec, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Reuses checkInput and the Check error list but addresses "check$task" and reads the reply as
    /// a string. The same spec can therefore be sent either way: Check yields CheckInfo results,
    /// while Check_Task yields only the returned string.
    /// </summary>
    public System.String Check_Task(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, converter);
        
        _inputValue.AddStructField("spec", spec);
        
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        System.String _resultValue = base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(), _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
    
    /// <summary>
    /// Shorthand for Remediate_Task with null progress and null invocation config.
    /// </summary>
    public System.String Remediate_Task(evteto.vcenter.hlm.CommunityTypes.RemediateSpec spec) {
        return Remediate_Task(spec, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    public System.String Remediate_Task(evteto.vcenter.hlm.CommunityTypes.RemediateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        
        // The input definition is remediateInput, written without the underscore used by
        // get_Input, add_Input and remove_Input; the name must match exactly what
        // CommunityDefinitions declares.
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hlm.CommunityDefinitions.remediateInput.Value, converter);
        
        // The RemediateSpec goes under the literal key "spec", the same key used by Add_Task and
        // the check calls.
        _inputValue.AddStructField("spec", spec);
        
        global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            // remediate lists invalidArgument, unauthenticated, unauthorized and the generic
            // error, but neither unverifiedPeer nor alreadyExists.
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        
        // Returns the string reply of "remediate$task", decoded with a fresh StringType like the
        // other "$task" calls.
        System.String _resultValue = base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remediate$task"), _inputValue, evteto.vcenter.hlm.CommunityDefinitions.remediateInput.Value, new evteto.vapi.bindings.type.StringType(), _errorDefinitions, _invocationConfig, _progress);
        return _resultValue;
    }
}
}
