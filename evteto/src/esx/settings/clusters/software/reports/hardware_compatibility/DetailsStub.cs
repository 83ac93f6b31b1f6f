using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility
{
	/// <summary>
	/// The <see cref="DetailsStub"/> class is the stub implementation for the
	/// Details interface.
	/// </summary>
	public class DetailsStub : evteto.vapi.bindings.Stub, Details, evteto.vapi.bindings.IService
	{
		/// <summary>
		/// Initializes a newly created <see cref="DetailsStub"/> instance with the
		/// specified <paramref name="iApiProvider"/> instance, 
		/// <paramref name="typeConverter"/> instance and 
		/// <paramref name="config"/> instance.
		/// </summary>
		/// <param name="iApiProvider">
		/// API provider that will be used to make remote method invocations.
		/// </param>
		/// <param name="typeConverter">
		/// Converter instance to use for data conversions.
		/// </param>
		/// <param name="config">
		/// config instance for common configurations.
		/// </param>
		public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
				: base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.details"), config)
		{
		}

		/// <summary>
		/// Initializes a newly created <see cref="DetailsStub"/> instance with the
		/// specified <paramref name="iApiProvider"/> instance and 
		/// <paramref name="config"/> instance.
		/// </summary>
		/// <param name="iApiProvider">
		/// API provider that will be used to make remote method invocations.
		/// </param>
		/// <param name="config">
		/// config instance for common configurations.
		/// </param>
		public DetailsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
				: this(iApiProvider, null, config)
		{
		}	

		#region "method get"

		/// <summary>
		/// Blocking call with no progress callback and no per-call invocation config; both are
		/// passed as null to the full overload.
		/// </summary>
		public CheckResult Get(String cluster)
		{
			return Get(cluster, null, null);
		}
		/// <summary>
		/// Sends the cluster identifier as the single "cluster" field of the get input structure
		/// and returns the decoded check result. The error list names the remote errors this call
		/// maps: error, notFound, serviceUnavailable and unauthenticated.
		/// </summary>
		public CheckResult Get(String cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{	
			// The builder is typed by the same input structure passed to the invocation below, so
			// the field names added here must match that definition exactly.
			evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DetailsDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
			inputValue.AddStructField("cluster", cluster);
			// Each error type is wrapped in a lazy reference, so the error structure definitions
			// are only built when the first remote error needs decoding.
			return this.InvokeMethod<CheckResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, DetailsDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, DetailsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);	
		}
		/// <summary>
		/// Asynchronous form of the simple overload, again with null progress and null invocation
		/// config.
		/// </summary>
		public Task<CheckResult> GetAsync(String cluster)
		{
			return GetAsync(cluster, null, null);
		}
		/// <summary>
		/// Builds the same input as the blocking Get and calls the same "get" method. Only the
		/// returned task differs, so changes to fields or errors must be made in both overloads.
		/// </summary>
		public Task<CheckResult> GetAsync(String cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
		{			
			evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(DetailsDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
			inputValue.AddStructField("cluster", cluster);
			return this.InvokeMethodAsync<CheckResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, DetailsDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, DetailsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
				new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
		}
		#endregion
	}
	#region ADL2 Bindings

		/// <summary>
		/// Holds no nested types; the result and progress types used above are declared elsewhere
		/// in this namespace.
		/// </summary>
		public class DetailsTypes {
	}
	#endregion
}
