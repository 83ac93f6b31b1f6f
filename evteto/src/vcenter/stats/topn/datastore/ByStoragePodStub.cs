/*
 * Client proxy for the by_storage_pod top-N datastore statistics query, offering blocking and
 * Task-returning Get. Each call copies its seven arguments into a struct built from
 * ByStoragePodDefinitions.get_Input, under field names that match that descriptor's keys. It then
 * invokes get through the base stub, with get_Output describing the TopResult reply. No error
 * types are listed; null goes in that slot.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;
namespace evteto.vcenter.stats.topn.datastore {
using System = global::System;


public class ByStoragePodStub : evteto.vapi.bindings.Stub, ByStoragePod {

	/// <summary>
	/// Every MethodIdentifier built here combines this interface identifier with "get".
	/// </summary>
	public ByStoragePodStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.stats.topn.datastore.by_storage_pod"), config) {

	}
	/// <summary>
	/// Delegates to the full constructor with a null type converter.
	/// </summary>
	public ByStoragePodStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){

	}

	/// <summary>
	/// Passes null for both the progress callback and the invocation config.
	/// </summary>
	public TopResult Get(string counter, long top, string storagepod, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity) {
		return Get(counter, top, storagepod, interval, start, end, verbosity, null, null);
	}

	public TopResult Get(string counter, long top, string storagepod, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
	// Reading get_Input.Value forces the descriptor to be built before any field is added.
	evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ByStoragePodDefinitions.get_Input.Value, converter);
	_inputBuilder.AddStructField("counter", counter);
	_inputBuilder.AddStructField("top", top);
	// The descriptor types this field as a StoragePod identifier.
	_inputBuilder.AddStructField("storagepod", storagepod);
	_inputBuilder.AddStructField("interval", interval);
	_inputBuilder.AddStructField("start", start);
	// end and verbosity are optional in the descriptor, so null fits both.
	_inputBuilder.AddStructField("end", end);
	_inputBuilder.AddStructField("verbosity", verbosity);
	// get_Output resolves to the shared top-result struct, which is returned as TopResult.
	return InvokeMethod<TopResult>(
		new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
		_inputBuilder,
		ByStoragePodDefinitions.get_Input.Value,
		ByStoragePodDefinitions.get_Output.Value,
		null,
		_invocationConfig,
		_progress);
}

	public Task<TopResult> GetAsync(string counter, long top, string storagepod, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity) {
		return GetAsync(counter, top, storagepod, interval, start, end, verbosity, null, null);
	}
	/// <summary>
	/// Mirrors the blocking overload; field names and order must be kept in step with it and with
	/// get_Input.
	/// </summary>
	public Task<TopResult> GetAsync(string counter, long top, string storagepod, long interval, System.DateTimeOffset start, System.DateTimeOffset? end, string verbosity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
		evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(ByStoragePodDefinitions.get_Input.Value, converter);
			_inputBuilder.AddStructField("counter", counter);
		_inputBuilder.AddStructField("top", top);
		_inputBuilder.AddStructField("storagepod", storagepod);
		_inputBuilder.AddStructField("interval", interval);
		_inputBuilder.AddStructField("start", start);
		_inputBuilder.AddStructField("end", end);
		_inputBuilder.AddStructField("verbosity", verbosity);
		return InvokeMethodAsync<TopResult>(
				new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
				_inputBuilder,
						ByStoragePodDefinitions.get_Input.Value,
		ByStoragePodDefinitions.get_Output.Value,
		null,
		_invocationConfig,
		_progress);
	}
}
}
