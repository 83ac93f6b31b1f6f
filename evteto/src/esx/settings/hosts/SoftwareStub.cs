/*
 * Client-side binding for a remote host software interface that turns each C# call into a remote
 * operation. Each public method packs its arguments with a StructValueBuilder against an input
 * definition from SoftwareDefinitions. It then passes the builder, the input and result types and
 * a list of error types to the inherited InvokeMethod or InvokeMethodAsync, addressed by a
 * MethodIdentifier made from interfaceId and an operation name. Short overloads only forward to
 * the full ones with null progress and invocation settings. This class keeps no state of its own;
 * converter and interfaceId come from the base Stub.
 */
namespace evteto.esx.settings.hosts{
/// <summary>
/// Inherits the invocation helpers, converter and interfaceId from Stub, and implements Software
/// and IService so callers can hold it through either interface.
/// </summary>
public class SoftwareStub : evteto.vapi.bindings.Stub, Software, evteto.vapi.bindings.IService{
	/// <summary>
	/// The InterfaceIdentifier string names the remote interface; each operation below is addressed
	/// by pairing the inherited interfaceId with an operation name, so changing this string moves
	/// every call to another interface.
	/// </summary>
	public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software"), config)
	{}


	/// <summary>
	/// Forwards null as the type converter; the converter used by every argument builder below is
	/// whatever the base constructor makes of that null.
	/// </summary>
	public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
	{}


	//Scan_Task
	public string Scan_Task(string host)
	{
		// No progress callback and no per-call settings: both are passed as null to the full
		// overload.
		return Scan_Task(host, null, null);
	}

	/// <summary>
	/// The input struct carries only the host field, and the result is declared as a plain
	/// StringType rather than an output definition from SoftwareDefinitions, so the caller receives
	/// a string and not a structured result. Each error type is wrapped in a Lazy, so the
	/// StructDefinitions values are not fetched when the list is built. They are fetched only when
	/// something reads the reference.
	/// </summary>
	public string Scan_Task(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		// The scanInput definition given to the builder is passed again as the third argument of
		// InvokeMethod; both must name the same definition, or the built struct and the declared
		// input type disagree.
		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.scanInput.Value, converter);
		// The string "host" is the field name inside the input struct, not the C# parameter name,
		// so it has to match a field of scanInput exactly; the value itself is converted through
		// the inherited converter.
		_argumentsBuilder.AddStructField("host",host);

		// "scan$task" is the remote operation name. Five error types are listed: error, notFound,
		// serviceUnavailable, unauthenticated and unsupported.
		return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "scan$task"), _argumentsBuilder, SoftwareDefinitions.scanInput.Value,  new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	//Get
	public SoftwareInfo Get(string host)
	{
		// Same as the full overload with null progress and null invocation settings.
		return Get(host, null, null);
	}

	/// <summary>
	/// Unlike Scan_Task, the result type is the get_Output definition, and the generic argument
	/// SoftwareInfo is the C# type that InvokeMethod returns. Its operation name "get" and error
	/// list match the asynchronous GetAsync, so the two stay interchangeable.
	/// </summary>
	public SoftwareInfo Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
		_argumentsBuilder.AddStructField("host",host);

		// The input and output definitions are both read through Lazy.Value. The five listed error
		// types are the same as for Scan_Task.
		return InvokeMethod<SoftwareInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentsBuilder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	/// <summary>
	/// Forwards to the full asynchronous overload with null progress and invocation settings and
	/// returns its Task unchanged, without awaiting it.
	/// </summary>
	public System.Threading.Tasks.Task<SoftwareInfo> GetAsync(string host)
	{
		return GetAsync(host, null, null);
	}

	/// <summary>
	/// The argument struct is built synchronously on the calling thread before InvokeMethodAsync is
	/// called, so anything the builder throws comes out of this method directly and not through the
	/// returned Task.
	/// </summary>
	public System.Threading.Tasks.Task<SoftwareInfo> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
		_argumentsBuilder.AddStructField("host",host);

		// Same operation name, types and five error types as the synchronous Get; only the invoke
		// helper differs.
		return InvokeMethodAsync<SoftwareInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentsBuilder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	//Export
	public System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri> Export(string host, SoftwareTypes.ExportSpec spec)
	{
		// Passes spec through unchanged, with null progress and null invocation settings.
		return Export(host, spec, null, null);
	}

	/// <summary>
	/// Both the host and the spec go into one exportInput struct, and the result maps each
	/// ExportType to a Uri. exportOutput provides the wire type that InvokeMethod converts into
	/// that Dictionary.
	/// </summary>
	public System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri> Export(string host, SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.exportInput.Value, converter);
		// Fields are added by name, so their order here does not select positions; each name has
		// to exist in exportInput.
		_argumentsBuilder.AddStructField("host",host);
		// The spec object is handed to the builder as is; turning it into a struct value is left
		// to the builder and its converter.
		_argumentsBuilder.AddStructField("spec",spec);

		// Operation name "export", with the same five error types as Get.
		return InvokeMethod<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export"), _argumentsBuilder, SoftwareDefinitions.exportInput.Value, SoftwareDefinitions.exportOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	/// <summary>
	/// Asynchronous twin of the short Export overload; it forwards with null progress and null
	/// invocation settings.
	/// </summary>
	public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(string host, SoftwareTypes.ExportSpec spec)
	{
		// Returns the Task from the full overload without awaiting it.
		return ExportAsync(host, spec, null, null);
	}

	/// <summary>
	/// Builds the same two-field exportInput struct as Export before starting the asynchronous
	/// call, so problems with the builder surface here at once.
	/// </summary>
	public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>> ExportAsync(string host, SoftwareTypes.ExportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.exportInput.Value, converter);
		_argumentsBuilder.AddStructField("host",host);
		_argumentsBuilder.AddStructField("spec",spec);

		// Same operation name, types and five error types as the synchronous Export.
		return InvokeMethodAsync<System.Collections.Generic.Dictionary<SoftwareTypes.ExportType, System.Uri>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export"), _argumentsBuilder, SoftwareDefinitions.exportInput.Value, SoftwareDefinitions.exportOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	//Stage_Task
	public string Stage_Task(string host, SoftwareTypes.StageSpec spec)
	{
		// Forwards host and spec with null progress and null invocation settings.
		return Stage_Task(host, spec, null, null);
	}

	/// <summary>
	/// Takes a StageSpec alongside the host. Like the other methods whose names end in _Task, it
	/// declares a StringType result instead of an output definition.
	/// </summary>
	public string Stage_Task(string host, SoftwareTypes.StageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		// Uses stageInput both here and as the declared input type of the call below.
		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.stageInput.Value, converter);
		_argumentsBuilder.AddStructField("host",host);
		_argumentsBuilder.AddStructField("spec",spec);

		// "stage$task" lists eight error types. Compared with Scan_Task it adds invalidArgument,
		// notAllowedInCurrentState and timedOut.
		return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "stage$task"), _argumentsBuilder, SoftwareDefinitions.stageInput.Value,  new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	//Apply_Task
	public string Apply_Task(string host, SoftwareTypes.ApplySpec spec)
	{
		// Forwards host and spec with null progress and null invocation settings.
		return Apply_Task(host, spec, null, null);
	}

	/// <summary>
	/// Same shape as Stage_Task, using an ApplySpec and applyInput, with a string result.
	/// </summary>
	public string Apply_Task(string host, SoftwareTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.applyInput.Value, converter);
		_argumentsBuilder.AddStructField("host",host);
		_argumentsBuilder.AddStructField("spec",spec);

		// "apply$task" has the longest error list, nine types. It is Stage_Task's eight plus
		// alreadyInDesiredState, placed first.
		return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "apply$task"), _argumentsBuilder, SoftwareDefinitions.applyInput.Value,  new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	//Check_Task
	public string Check_Task(string host, SoftwareTypes.CheckSpec spec)
	{
		// Forwards host and spec with null progress and null invocation settings.
		return Check_Task(host, spec, null, null);
	}

	/// <summary>
	/// Builds checkInput from host and a CheckSpec and returns a string.
	/// </summary>
	public string Check_Task(string host, SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.checkInput.Value, converter);
		_argumentsBuilder.AddStructField("host",host);
		_argumentsBuilder.AddStructField("spec",spec);

		// "check$task" declares the same eight error types as Stage_Task, in the same order.
		return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check$task"), _argumentsBuilder, SoftwareDefinitions.checkInput.Value,  new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
			}, _invocationConfig, _progress);
	}
	//GetDisplayName
	public SoftwareTypes.Info GetDisplayName(string host)
	{
		// Forwards to the full overload with null progress and null invocation settings.
		return GetDisplayName(host, null, null);
	}

	/// <summary>
	/// Only host goes into getDisplayNameInput. The result is converted from getDisplayNameOutput
	/// into SoftwareTypes.Info.
	/// </summary>
	public SoftwareTypes.Info GetDisplayName(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.getDisplayNameInput.Value, converter);
		_argumentsBuilder.AddStructField("host",host);

		// The operation name "get_display_name" uses an underscore, while the task operations use
		// "$task". The error list swaps unsupported for unauthorized, giving error, notFound,
		// serviceUnavailable, unauthenticated and unauthorized.
		return InvokeMethod<SoftwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_display_name"), _argumentsBuilder, SoftwareDefinitions.getDisplayNameInput.Value, SoftwareDefinitions.getDisplayNameOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
			}, _invocationConfig, _progress);
	}
	/// <summary>
	/// Forwards with null progress and null invocation settings and returns the full overload's
	/// Task as is.
	/// </summary>
	public System.Threading.Tasks.Task<SoftwareTypes.Info> GetDisplayNameAsync(string host)
	{
		return GetDisplayNameAsync(host, null, null);
	}

	/// <summary>
	/// Builds the single-field input struct synchronously, then hands it to InvokeMethodAsync.
	/// </summary>
	public System.Threading.Tasks.Task<SoftwareTypes.Info> GetDisplayNameAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){

		evteto.vapi.bindings.StructValueBuilder _argumentsBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.getDisplayNameInput.Value, converter);
		_argumentsBuilder.AddStructField("host",host);

		// Must keep the same operation name, definitions and five error types as the synchronous
		// GetDisplayName so that both forms describe one remote call.
		return InvokeMethodAsync<SoftwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_display_name"), _argumentsBuilder, SoftwareDefinitions.getDisplayNameInput.Value, SoftwareDefinitions.getDisplayNameOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
				new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
			}, _invocationConfig, _progress);
	}
}
}
