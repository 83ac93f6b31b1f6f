/*
 * Calls the remote "get" operation of the cluster configuration schema interface, in blocking and
 * task-based forms, and returns a SchemaResult. The short overloads forward to the full ones with
 * no progress callback and no invocation config. The full overloads pack the cluster argument into
 * a struct built against the operation's input definition. They then pass the method identifier,
 * the input and output definitions and the error types the call may report to the base class
 * invoker. Both methods name the operation through the interfaceId fixed in the first constructor.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {
public class SchemaStub : Stub, Schema, IService {
	/// <summary>
	/// Both Get and GetAsync read this identifier back as interfaceId when naming the "get"
	/// operation, so changing it redirects every call.
	/// </summary>
	public SchemaStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.schema"), config) 
	{
	}

	/// <summary>
	/// Passes null for the type converter, leaving its handling to the base Stub constructor.
	/// </summary>
	public SchemaStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null , config) 
	{
	}

	/// <see cref="SchemaResult"/>
	public  SchemaResult Get(string cluster) {
		// The null progress callback and null invocation config go unchanged to the full overload,
		// which forwards them to the invoker.
		return Get(cluster, null , null );
	}

	/// <see cref="SchemaResult"/>
	/// <param name="_progress">
	///     The callback that receives progress notifications of the invocation.
	/// </param>
	/// <param name="_invocationConfig">
	///     The invocation configuration which has the connections settings.
	/// </param>
	public  SchemaResult Get(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		StructValueBuilder _argumentBuilder = new StructValueBuilder(SchemaDefinitions.get_Input.Value, converter);
		// The name "cluster" must match the field declared in the get input definition the builder
		// was created with.
		_argumentBuilder.AddStructField("cluster", cluster);
		// The five error struct types are wrapped in lazy references, so each definition is
		// resolved only when the invoker reads it; the output definition drives conversion of the
		// reply into SchemaResult.
		return InvokeMethod<SchemaResult>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, SchemaDefinitions.get_Input.Value, SchemaDefinitions.get_Output.Value, new List<IType> {
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
		}, _invocationConfig, _progress);
	}

	/// <see cref="SchemaResult"/>
	public  Task<SchemaResult> GetAsync(string cluster) {
		return GetAsync(cluster, null , null );
	}

	/// <see cref="SchemaResult"/>
	/// <param name="_progress">
	///     The callback that receives progress notifications of the invocation.
	/// </param>
	/// <param name="_invocationConfig">
	///     The invocation configuration which has the connections settings.
	/// </param>
	public  Task<SchemaResult> GetAsync(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		StructValueBuilder _argumentBuilder = new StructValueBuilder(SchemaDefinitions.get_Input.Value, converter);
		_argumentBuilder.AddStructField("cluster", cluster);
		// Takes the same arguments as the blocking Get, but returns the invocation as a Task
		// instead of waiting for its result.
		return InvokeMethodAsync<SchemaResult>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, SchemaDefinitions.get_Input.Value, SchemaDefinitions.get_Output.Value, new List<IType> {
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
			new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
		}, _invocationConfig, _progress);
	}
}

/// <summary>
/// Declares nothing beyond its default constructor.
/// </summary>
public class SchemaTypes {

	public SchemaTypes() {
	}
}
}
