using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Security.AccessControl;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots.online {
	/// <summary>
	/// Client proxy for the online depot content interface; each call is sent to the service
	/// through the base Stub.
	/// </summary>
	public class ContentStub : Stub, Content {
		/// <summary>
		/// The interface identifier given here is joined with the method name to address every
		/// call.
		/// </summary>
		public ContentStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
			: base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depots.online.content"), config) {
		}
		
		/// <summary>
		/// Passes a null converter, so the base Stub picks how values are converted.
		/// </summary>
		public ContentStub(IApiProvider iApiProvider, IStubConfiguration config)
			: this(iApiProvider, null, config) {
		}
		
		/**
		* <p>
		* {@term operation} get an online depot.
		* </p>
		* <p>
		* The operation returns a <code>com.evteto.esx.settings.depots.online.content.info</code> which is retrieved by interacting with the online Depot
		* @param depot Identifier for the online depot.
		* 
		* 
		*    <p>
		*    <b>Required privileges</b><br>
		*    <p>
		*    The user must have one of the following sets of privileges
		*    on the object(s) specified.
		*        <ul>
		*         <li>
		*           Method has no privilege requirement.
		*         </li>
		*       </ul>
		*    </p>
		* <p>
		* @return <code>com.evteto.esx.settings.depots.online.content.info</code>
		
		* @throws evteto.vapi.std.errors.Unauthenticated 
		* Unauthenticated error. This exception is thrown if the request does not have any authentication information or if the authentication information is not valid.
		*     
		* @throws evteto.vapi.std.errors.NotFound 
		* if the depot with the given <code>depot</code> does not exist.
		*     
		* @throws evteto.vapi.std.errors.ServiceUnavailable 
		* if there is an error in communicating with the Depot service.
		*     
		* @throws evteto.vapi.std.errors.Error 
		* if there is another unspecified error
		*     
		*/
		public ContentTypes.Info Get(string depot)  {
			// Blocking call with no progress callback and no per-call configuration.
			return Get(depot, null, null);
		}
		
		/**
		* <p>
		* {@term operation} get an online depot.
		* </p>
		* <p>
		* The operation returns a <code>com.evteto.esx.settings.depots.online.content.info</code> which is retrieved by interacting with the online Depot
		* @param depot Identifier for the online depot.
		* 
		* @param _progress progress function to be called for progress indication of this method invocation.
		* @param _invocationConfig configuration for this method invocation.
		* 
		*    <p>
		*    <b>Required privileges</b><br>
		*    <p>
		*    The user must have one of the following sets of privileges
		*    on the object(s) specified.
		*        <ul>
		*         <li>
		*           Method has no privilege requirement.
		*         </li>
		*       </ul>
		*    </p>
		* <p>
		* @return <code>com.evteto.esx.settings.depots.online.content.info</code>
		
		* @throws evteto.vapi.std.errors.Unauthenticated 
		* Unauthenticated error. This exception is thrown if the request does not have any authentication information or if the authentication information is not valid.
		*     
		* @throws evteto.vapi.std.errors.NotFound 
		* if the depot with the given <code>depot</code> does not exist.
		*     
		* @throws evteto.vapi.std.errors.ServiceUnavailable 
		* if there is an error in communicating with the Depot service.
		*     
		* @throws evteto.vapi.std.errors.Error 
		* if there is another unspecified error
		*     
		*/
		public ContentTypes.Info Get(string depot, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
			// The input struct, the input and output types and the list of errors must all
			// describe the same operation, or results and faults will not map back correctly.
			var _invokeMethodResult = this.InvokeMethod<ContentTypes.Info>(
				new MethodIdentifier(this.interfaceId, "get"),
				
				new StructValueBuilder(ContentDefinitions.get_Input.Value, this.converter)
				.AddStructField("depot", depot)
				.GetStructValue(),
				
				ContentDefinitions.get_Input.Value,
				
				ContentDefinitions.get_Output.Value,
				
				new List<IType>() {
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
					


				},
				_invocationConfig, _progress
			);
			// A null result from the runtime comes back as null, since default of a class type is
			// null.
			return _invokeMethodResult == null ? default(ContentTypes.Info) : _invokeMethodResult;
		}
		
		/**
		* <p>
		* {@term operation} get an online depot.
		* </p>
		* <p>
		* The operation returns a <code>com.evteto.esx.settings.depots.online.content.info</code> which is retrieved by interacting with the online Depot
		* @param depot Identifier for the online depot.
		* 
		* 
		*    <p>
		*    <b>Required privileges</b><br>
		*    <p>
		*    The user must have one of the following sets of privileges
		*    on the object(s) specified.
		*        <ul>
		*         <li>
		*           Method has no privilege requirement.
		*         </li>
		*       </ul>
		*    </p>
		* <p>
		* @return async task for <code>com.evteto.esx.settings.depots.online.content.info</code> 
		
		*/
		public Task<ContentTypes.Info> GetAsync(string depot)  {
			// Asynchronous form with no progress callback and no per-call configuration.
			return GetAsync( depot, null, null);
		}
		
		/**
		* <p>
		* {@term operation} get an online depot.
		* </p>
		* <p>
		* The operation returns a <code>com.evteto.esx.settings.depots.online.content.info</code> which is retrieved by interacting with the online Depot
		* @param depot Identifier for the online depot.
		* 
		* @param _progress progress function to be called for progress indication of this method invocation.
		* @param _invocationConfig configuration for this method invocation.
		* 
		*    <p>
		*    <b>Required privileges</b><br>
		*    <p>
		*    The user must have one of the following sets of privileges
		*    on the object(s) specified.
		*        <ul>
		*         <li>
		*           Method has no privilege requirement.
		*         </li>
		*       </ul>
		*    </p>
		* <p>
		* @return async task for <code>com.evteto.esx.settings.depots.online.content.info</code> 
		
		*/
		public Task<ContentTypes.Info> GetAsync(string depot, Action<Progress> _progress, InvocationConfig _invocationConfig)  {
			// The arguments are the same as in the blocking Get, so the two forms report the same
			// declared errors.
			var _invokeMethodAsyncResult = this.InvokeMethodAsync<ContentTypes.Info>(
				new MethodIdentifier(this.interfaceId, "get"),
				
				new StructValueBuilder(ContentDefinitions.get_Input.Value, this.converter)
				.AddStructField("depot", depot)
				.GetStructValue(),
				
				ContentDefinitions.get_Input.Value,
				
				ContentDefinitions.get_Output.Value,
				
				new List<IType>() {
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
					
					new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
					


				},
				_invocationConfig, _progress
			);

			// The task is returned without awaiting; errors from the service come out when the
			// caller awaits it.
			return _invokeMethodAsyncResult;
		}
		
	}
}
