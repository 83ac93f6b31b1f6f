/*
 * Client proxy for the by_datacenter top-N datastore statistics query, offering blocking and
 * Task-returning Get. Each call copies its seven arguments into a struct built from the
 * by_datacenter input descriptor, under field names that must match that descriptor. It then
 * invokes the get method through the base stub and returns the result as TopResult. No error types
 * are listed for this operation; null goes in that slot.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;
namespace evteto.vcenter.stats.topn.datastore {
using System = global::System;


public class ByDatacenterStub : evteto.vapi.bindings.Stub, ByDatacenter {

	/// <summary>
	/// Every MethodIdentifier built here combines this interface identifier with "get".
	/// </summary>
	public ByDatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.stats.topn.datastore.by_datacenter"), config) {

	}
	/// <summary>
	/// Delegates to the full constructor with a null type converter.
	/// </summary>
	public ByDatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){

	}

	/// <summary>
	/// Passes null for both the progress callback and the invocation config.
	/// </summary>
	public TopResult Get(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity) {
		return Get(counter, top, datacenter, interval, start, end, verbosity, null, null);
	}

	public TopResult Get(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
	// Reading get_Input.Value forces the input descriptor to be built before any field is added.
	evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ByDatacenterDefinitions.get_Input.Value, converter);
	_inputBuilder.AddStructField("counter", counter);
	_inputBuilder.AddStructField("top", top);
	_inputBuilder.AddStructField("datacenter", datacenter);
	_inputBuilder.AddStructField("interval", interval);
	// start is a non-nullable DateTimeOffset, so a value is always supplied.
	_inputBuilder.AddStructField("start", start);
	// end is nullable, and a null is handed to the builder as is.
	_inputBuilder.AddStructField("end", end);
	_inputBuilder.AddStructField("verbosity", verbosity);
	// The null argument is the error type list, so no operation-specific errors are declared.
	return InvokeMethod<TopResult>(
		new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
		_inputBuilder,
		ByDatacenterDefinitions.get_Input.Value,
		ByDatacenterDefinitions.get_Output.Value,
		null,
		_invocationConfig,
		_progress);
}

	public Task<TopResult> GetAsync(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity) {
		return GetAsync(counter, top, datacenter, interval, start, end, verbosity, null, null);
	}
	/// <summary>
	/// Mirrors the blocking overload; field names and order must be kept in step with it.
	/// </summary>
	public Task<TopResult> GetAsync(string counter, long top, string datacenter, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ByDatacenterDefinitions.get_Input.Value, converter);
			_inputBuilder.AddStructField("counter", counter);
		_inputBuilder.AddStructField("top", top);
		_inputBuilder.AddStructField("datacenter", datacenter);
		_inputBuilder.AddStructField("interval", interval);
		_inputBuilder.AddStructField("start", start);
		_inputBuilder.AddStructField("end", end);
		_inputBuilder.AddStructField("verbosity", verbosity);
		return InvokeMethodAsync<TopResult>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
				_inputBuilder,
						ByDatacenterDefinitions.get_Input.Value,
		ByDatacenterDefinitions.get_Output.Value,
		null,
		_invocationConfig,
		_progress);
	}
}
}
