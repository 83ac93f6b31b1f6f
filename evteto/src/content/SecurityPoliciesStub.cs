using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
namespace evteto.content {
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
/// <summary>
/// The classes in the <c>evteto.content.security_policies</c> module
/// provide methods for managing security policies that control the
/// allowed behaviors of deployed virtual machine templates.
/// </summary>
public class SecurityPoliciesStub : Stub, SecurityPolicies
{
    /// <summary>
    /// Every call from this stub is addressed to this interface identifier; the method name is
    /// added per call.
    /// </summary>
    public SecurityPoliciesStub(IApiProvider apiProvider, TypeConverter typeConverter, IStubConfiguration config): 
        base(apiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.security_policies"), config) { }

    /// <summary>
    /// A null converter is passed to the base stub, leaving its choice of converter there.
    /// </summary>
    public SecurityPoliciesStub(IApiProvider apiProvider, IStubConfiguration config):
        this(apiProvider, null, config) { }

    /// <summary>
    /// List the identifiers and information of all security policies
    /// configured in the system.
    /// </summary>
    ///
    /// <returns>
    /// List of the
    /// <c>SecurityPoliciesTypes.Info</c> and identifiers of all security
    /// policies configured in the system.
    /// </returns>
    ///
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an
    /// error during the operation.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if
    /// the client is not authenticated.
    /// </exception>
    public List<SecurityPoliciesTypes.Info> List()
    {
        // Null progress callback and null invocation config fall back to whatever the base invoker
        // does for an absent value.
        return this.List(null, null);
    }

    /// <summary>
    /// List the identifiers and information of all security policies
    /// configured in the system.
    /// </summary>
    ///
    /// <returns>
    /// List of the
    /// <c>SecurityPoliciesTypes.Info</c> and identifiers of all security
    /// policies configured in the system.
    /// </returns>
    ///
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an
    /// error during the operation.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if
    /// the client is not authenticated.
    /// </exception>
    public List<SecurityPoliciesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder stays empty because listInput declares no fields, yet it is still built on
        // every call so the invoker receives a typed input struct.
        StructValueBuilder listInputValue = new StructValueBuilder(SecurityPoliciesDefinitions.listInput.Value, this.converter);
        // Only Error and Unauthenticated are declared, each behind a lazy reference, so other
        // server errors are not mapped to these types here.
        List<IType> listErrorDefinitions = new List<IType>();
        listErrorDefinitions.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
        listErrorDefinitions.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
        // The same listOutput type decodes the reply into the list of Info objects; it must stay
        // in step with info for the result to convert.
        return this.InvokeMethod<List<SecurityPoliciesTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue, SecurityPoliciesDefinitions.listInput.Value, SecurityPoliciesDefinitions.listOutput.Value, 
            listErrorDefinitions,
            _invocationConfig, _progress);
    }

    /// <summary>
    /// List the identifiers and information of all security policies
    /// configured in the system.
    /// </summary>
    ///
    /// <returns>
    /// Task that can be used to register a callback.
    /// </returns>
    ///
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an
    /// error during the operation.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if
    /// the client is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task<List<SecurityPoliciesTypes.Info>> ListAsync()
    {
       // Same call as List but returns a task at once, without waiting for the server to reply.
       return ListAsync(null, null);
    }

    /// <summary>
    /// List the identifiers and information of all security policies
    /// configured in the system.
    /// </summary>
    ///
    /// <returns>
    /// Task that can be used to register a callback.
    /// </returns>
    ///
    /// <exception cref="com.evteto.vapi.std.errors.Error">
    /// if there is an
    /// error during the operation.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// if
    /// the client is not authenticated.
    /// </exception>
    public System.Threading.Tasks.Task<List<SecurityPoliciesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {        StructValueBuilder listInputValue = new StructValueBuilder(SecurityPoliciesDefinitions.listInput.Value, this.converter);
        List<IType> listErrorDefinitions = new List<IType>();
        listErrorDefinitions.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })));
        listErrorDefinitions.Add(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })));
        // Shares the input, output and error definitions with the blocking List so both paths
        // decode replies the same way.
        return this.InvokeMethodAsync<List<SecurityPoliciesTypes.Info>>(new MethodIdentifier(this.interfaceId, "list"), listInputValue, SecurityPoliciesDefinitions.listInput.Value, SecurityPoliciesDefinitions.listOutput.Value, 
            listErrorDefinitions,
            _invocationConfig, _progress);
    }

}
}
