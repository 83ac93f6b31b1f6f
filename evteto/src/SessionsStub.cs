using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto
{
namespace snapservice
{
     #region Stub class for Sessions

    /// <summary>
    /// Binds the Sessions operations to the interface id given to the base constructor. Each method
    /// names its operation by a string under that id, so the id and those strings must match what
    /// the service exposes. The shorter constructor passes a null type converter to the longer one.
    /// </summary>
    public class SessionsStub : Stub, Sessions, IService
    {

        ///<summary>
        /// Constructor of Stub Sessions
        ///</summary>
        /// <param name="iApiProvider">
        /// API provider used to invoke API operations
        /// </param>
        ///<param name="typeConverter">
        /// TypeConverter to be used for converting native types to the underlying
        /// vAPI Value types
        ///</param>
        ///<param name="config">
        /// Stub configuration which contains the security context, connection configuration and 
        /// SSL configuration to be used for making invocation requests
        ///</param>
        public SessionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.sessions"), config)
        {
        }

        ///<summary>
        /// Constructor of Stub Sessions
        ///</summary>
        /// <param name="iApiProvider">
        /// API provider used to invoke API operations
        /// </param>
        ///<param name="config">
        /// Stub configuration which contains the security context, connection configuration and 
        /// SSL configuration to be used for making invocation requests
        ///</param>
        public SessionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

/// <summary>
/// Create a ManagedServiceAccount session.
/// </summary>
/// <returns>
/// Token associated with the newly created session. Token can be used to invoke 
/// operations on the managed services.
/// </returns>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if the <c>ServiceUnavailable</c> is encountered during execution of the service.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the <c>Unauthenticated</c> is encountered during execution of the service.
/// </exception>
public char[] Create() 
{

    // Passes no progress callback and no invocation config, and the base stub decides what those
    // nulls mean.
    return Create(null ,null);
}

/// <summary>
/// Create a ManagedServiceAccount session.
/// </summary>
/// <param name="_progress">Action for progress reporting.</param>
/// <param name="_invocationConfig">Invocation Configuration.</param>
/// <returns>
/// Token associated with the newly created session. Token can be used to invoke 
/// operations on the managed services.
/// </returns>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if the <c>ServiceUnavailable</c> is encountered during execution of the service.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the <c>Unauthenticated</c> is encountered during execution of the service.
/// </exception>
public char[] Create(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
// The create operation takes no arguments, so the builder gets no fields set and the request
// carries only the empty input struct.
var _argValue = new StructValueBuilder(SessionsDefinitions.createInput.Value , converter);
           // The input and output definitions tell the runtime how to encode the empty request and
           // how to decode the reply into a char[]. The list names the errors the call declares,
           // ServiceUnavailable and Unauthenticated. Each error type sits behind a Lazy, so its
           // definition is read only when the runtime asks for it. A char[] token can be
           // overwritten by the caller once it is no longer needed, which a string cannot.
           return InvokeMethod<char[]>(new MethodIdentifier(interfaceId , "create"), _argValue , SessionsDefinitions.createInput.Value, SessionsDefinitions.createOutput.Value,
                              new List<IType>() 
                                { 
                                    new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                              _invocationConfig, _progress);
}

/// <summary>
/// Create a ManagedServiceAccount session.
/// </summary>
/// <returns>
/// Task representing the asynchronous operation. Token associated with the newly 
/// created session. Token can be used to invoke operations on the managed services.
/// The task result contains the following exceptions: If the operation fails the 
/// task result will contain an <c>VmodlException</c>.
/// <ul>
/// <li><c>ServiceUnavailable</c> If the <c>ServiceUnavailable</c> is encountered during
/// execution of the service.</li>
/// <li><c>Unauthenticated</c> If the <c>Unauthenticated</c> is encountered during execution
/// of the service.</li>
/// </ul>
/// </returns>
public Task<char[]> CreateAsync() 
{

      // Passes no progress callback and no invocation config, as the blocking form does. Per the
      // docs above, failures are reported through the returned task.
      return CreateAsync(null ,null);
}

/// <summary>
/// Create a ManagedServiceAccount session.
/// </summary>
/// <param name="_progress">Action for progress reporting.</param>
/// <param name="_invocationConfig">Invocation Configuration.</param>
/// <returns>
/// asynchronous operation. Token associated with the newly created session. Token 
/// can be used to invoke operations on the managed services. The task result contains 
/// the following exceptions: If the operation fails the task result will contain 
/// an <c>VmodlException</c>.
/// <ul>
/// <li><c>ServiceUnavailable</c> If the <c>ServiceUnavailable</c> is encountered during
/// execution of the service.</li>
/// <li><c>Unauthenticated</c> If the <c>Unauthenticated</c> is encountered during execution
/// of the service.</li>
/// </ul>
/// </returns>
 public Task<char[]> CreateAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
 {
 // Built fresh on each call, as in the blocking form, and create has no arguments to set.
 var _argValue = new StructValueBuilder(SessionsDefinitions.createInput.Value , converter);
            // Mirrors the blocking Create except that it returns the task directly. Keep the
            // operation name, definitions and error list in step with the blocking form so both
            // reach the same operation.
            return InvokeMethodAsync<char[]>(new MethodIdentifier(interfaceId , "create"), _argValue , SessionsDefinitions.createInput.Value, SessionsDefinitions.createOutput.Value, 
                   new List<IType>() 
                     { 
                         new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                   _invocationConfig, _progress);
}

/// <summary>
/// Delete a ManagedServiceAccount session.
/// </summary>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if the <c>ServiceUnavailable</c> is encountered during execution of the service.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the <c>Unauthenticated</c> is encountered during execution of the service.
/// </exception>
public void Delete() 
{

    // Passes no progress callback and no invocation config.
    Delete(null ,null);

}

/// <summary>
/// Delete a ManagedServiceAccount session.
/// </summary>
/// <param name="_progress">Action for progress reporting.</param>
/// <param name="_invocationConfig">Invocation Configuration.</param>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if the <c>ServiceUnavailable</c> is encountered during execution of the service.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the <c>Unauthenticated</c> is encountered during execution of the service.
/// </exception>
public void Delete(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
// delete also takes no arguments, so the empty input struct is sent as built.
var _argValue = new StructValueBuilder(SessionsDefinitions.deleteInput.Value , converter);
           // Typed as Object and the result is dropped, since the caller gets nothing back from
           // delete. The declared errors are the same two as for create, listed in the other
           // order.
           InvokeMethod<Object>(new MethodIdentifier(interfaceId , "delete"), _argValue , SessionsDefinitions.deleteInput.Value, SessionsDefinitions.deleteOutput.Value,
                              new List<IType>() 
                                { 
                                    new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},
                              _invocationConfig, _progress);
}

/// <summary>
/// Delete a ManagedServiceAccount session.
/// </summary>
/// <returns>
/// Task representing the asynchronous operation. If the operation fails the task result 
/// will contain an <c>VmodlException</c>.
/// The task result contains the following exceptions: If the operation fails the 
/// task result will contain an <c>VmodlException</c>.
/// <ul>
/// <li><c>ServiceUnavailable</c> If the <c>ServiceUnavailable</c> is encountered during
/// execution of the service.</li>
/// <li><c>Unauthenticated</c> If the <c>Unauthenticated</c> is encountered during execution
/// of the service.</li>
/// </ul>
/// </returns>
public Task DeleteAsync() 
{

      // Passes nulls for both arguments. The returned Task carries no value and reports any
      // failure.
      return DeleteAsync(null ,null);
}

/// <summary>
/// Delete a ManagedServiceAccount session.
/// </summary>
/// <param name="_progress">Action for progress reporting.</param>
/// <param name="_invocationConfig">Invocation Configuration.</param>
/// <returns>
/// asynchronous operation. If the operation fails the task result will contain 
/// an <c>VmodlException</c>. The task result contains the following exceptions: 
/// If the operation fails the task result will contain an <c>VmodlException</c>.
/// <ul>
/// <li><c>ServiceUnavailable</c> If the <c>ServiceUnavailable</c> is encountered during
/// execution of the service.</li>
/// <li><c>Unauthenticated</c> If the <c>Unauthenticated</c> is encountered during execution
/// of the service.</li>
/// </ul>
/// </returns>
 public Task DeleteAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
 {
 // Same empty input as the blocking Delete.
 var _argValue = new StructValueBuilder(SessionsDefinitions.deleteInput.Value , converter);
            // Must stay in step with the blocking Delete, with the same operation name,
            // definitions and declared errors.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId , "delete"), _argValue , SessionsDefinitions.deleteInput.Value, SessionsDefinitions.deleteOutput.Value, 
                   new List<IType>() 
                     { 
                         new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},
                   _invocationConfig, _progress);
}

/// <summary>
/// Get details about ManagedServiceAccount session.
/// </summary>
/// <returns>
/// Details about ManagedServiceAccount session. If the operation fails an error will 
/// be returned.
/// </returns>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if the <c>ServiceUnavailable</c> is encountered during execution of the service.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the <c>Unauthenticated</c> is encountered during execution of the service.
/// </exception>
public SessionsTypes.Info Get() 
{

    // Passes no progress callback and no invocation config.
    return Get(null ,null);
}

/// <summary>
/// Get details about ManagedServiceAccount session.
/// </summary>
/// <param name="_progress">Action for progress reporting.</param>
/// <param name="_invocationConfig">Invocation Configuration.</param>
/// <returns>
/// Details about ManagedServiceAccount session. If the operation fails an error 
/// will be returned.
/// </returns>
/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
/// if the <c>ServiceUnavailable</c> is encountered during execution of the service.
/// </exception>
/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
/// if the <c>Unauthenticated</c> is encountered during execution of the service.
/// </exception>
public SessionsTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
{
// get takes no arguments, so no session id is passed and the request carries only the empty
// get_Input struct.
var _argValue = new StructValueBuilder(SessionsDefinitions.get_Input.Value , converter);
           // The reply is decoded against get_Output into SessionsTypes.Info, with
           // ServiceUnavailable and Unauthenticated as the declared errors.
           return InvokeMethod<SessionsTypes.Info>(new MethodIdentifier(interfaceId , "get"), _argValue , SessionsDefinitions.get_Input.Value, SessionsDefinitions.get_Output.Value,
                              new List<IType>() 
                                { 
                                    new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},
                              _invocationConfig, _progress);
}

/// <summary>
/// Get details about ManagedServiceAccount session.
/// </summary>
/// <returns>
/// Task representing the asynchronous operation. Details about ManagedServiceAccount 
/// session. If the operation fails an error will be returned.
/// The task result contains the following exceptions: If the operation fails the 
/// task result will contain an <c>VmodlException</c>.
/// <ul>
/// <li><c>ServiceUnavailable</c> If the <c>ServiceUnavailable</c> is encountered during
/// execution of the service.</li>
/// <li><c>Unauthenticated</c> If the <c>Unauthenticated</c> is encountered during execution
/// of the service.</li>
/// </ul>
/// </returns>
public Task<SessionsTypes.Info> GetAsync() 
{

      // Passes nulls for both arguments. Failures arrive through the returned task.
      return GetAsync(null ,null);
}

/// <summary>
/// Get details about ManagedServiceAccount session.
/// </summary>
/// <param name="_progress">Action for progress reporting.</param>
/// <param name="_invocationConfig">Invocation Configuration.</param>
/// <returns>
/// asynchronous operation. Details about ManagedServiceAccount session. If the 
/// operation fails an error will be returned. The task result contains the following 
/// exceptions: If the operation fails the task result will contain an <c>VmodlException</c>.
/// <ul>
/// <li><c>ServiceUnavailable</c> If the <c>ServiceUnavailable</c> is encountered during
/// execution of the service.</li>
/// <li><c>Unauthenticated</c> If the <c>Unauthenticated</c> is encountered during execution
/// of the service.</li>
/// </ul>
/// </returns>
 public Task<SessionsTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig)
 {
 // Same empty input as the blocking Get.
 var _argValue = new StructValueBuilder(SessionsDefinitions.get_Input.Value , converter);
            // Must stay in step with the blocking Get, with the same operation name, definitions
            // and declared errors.
            return InvokeMethodAsync<SessionsTypes.Info>(new MethodIdentifier(interfaceId , "get"), _argValue , SessionsDefinitions.get_Input.Value, SessionsDefinitions.get_Output.Value, 
                   new List<IType>() 
                     { 
                         new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl( new Lazy<IType>(() =>  evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))},
                   _invocationConfig, _progress);
}
    }
    #endregion
}
}
