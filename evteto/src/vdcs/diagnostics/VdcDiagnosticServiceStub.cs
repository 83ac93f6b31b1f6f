/*
 * Acts as the client-side proxy for the diagnostic service: each operation call becomes a remote
 * invocation through the inherited Stub machinery. Every long overload takes the same three steps.
 * It creates a fresh StructValueBuilder over the operation's input definition and the inherited
 * converter, adds one field per parameter under its snake_case wire name, and passes the builder,
 * both definitions, an optional error-type list, the invocation config and the progress callback
 * to InvokeMethod or InvokeMethodAsync. Nothing is stored between calls beyond inherited members,
 * so calls can come in any order. The blocking and asynchronous long overloads of one operation
 * differ only in the invoke method, so every change must be made to both.
 */
using System;
using System.Collections.Generic;
using evteto.vdcs.diagnostics.model;

namespace evteto.vdcs.diagnostics {
/// <summary>
/// Client stub for the "com.evteto.vdcs.diagnostics.vdc_diagnostic_service" interface. Every
/// operation comes in four overloads: blocking and asynchronous, each with and without progress and
/// invocation config. The short overloads pass null for both. Each long overload builds the input
/// struct from that operation's input definition and invokes the wire name given in its
/// MethodIdentifier.
/// </summary>
public class VdcDiagnosticServiceStub : evteto.vapi.bindings.Stub, VdcDiagnosticService, evteto.vapi.bindings.IService {
  /// <summary>
  /// Primary constructor with an empty body. The base Stub receives the interface identifier built
  /// from a fixed string, together with the provider, the converter and the stub configuration. The
  /// methods below build each MethodIdentifier from the inherited interfaceId member and never
  /// repeat this string.
  /// </summary>
  public VdcDiagnosticServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vdcs.diagnostics.vdc_diagnostic_service"), config)  {
  }
  
  /// <summary>
  /// Chains to the primary constructor with null for the type converter. How the inherited
  /// converter used by every builder below is then obtained depends on what the base Stub does with
  /// that null.
  /// </summary>
  public VdcDiagnosticServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
  }
  
  /// <summary>
  /// Short blocking overload for the test_echo operation. It returns whatever the long overload
  /// returns, unchanged.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestEcho(string msg) {
    // The call binds to the three-parameter overload by arity. The two null literals take their
    // types from that overload's parameters, so no cast is needed.
    return this.TestEcho(msg, null, null);
  }
  /// <summary>
  /// Long blocking overload for test_echo. Its parameters come as progress then config, but the
  /// invoke call below takes them in the reverse order. Keep that reversal when editing, because
  /// swapping them would not compile only if the types differ.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestEcho(string msg, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // A new builder is created on every call. It is bound both to the testEchoInput definition's
    // Value and to the inherited converter, so field values are checked and converted against that
    // definition.
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testEchoInput.Value, converter);
    // The wire field name "msg" happens to equal the parameter name. msg is handed to the builder
    // as given, including null. Any rejection of a missing value comes from the builder or the
    // invoke path, not from this method.
    _invokeArg.AddStructField("msg", msg);
    // Arguments in order: the identifier pairing interfaceId with the wire name "test_echo", the
    // builder, the input and output definitions, null for the declared error types, the invocation
    // config, then the progress callback. The generic argument fixes the static type of the
    // returned value.
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_echo"), _invokeArg, VdcDiagnosticServiceDefinitions.testEchoInput.Value, VdcDiagnosticServiceDefinitions.testEchoOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous overload. It returns the task produced by the long overload rather than
  /// awaiting it.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg) {
    return this.TestEchoAsync(msg, null, null);
  }
  /// <summary>
  /// This method is not marked async, so an exception thrown while the builder is constructed or
  /// filled reaches the caller directly instead of being stored in the returned task.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestEchoAsync(string msg, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testEchoInput.Value, converter);
    _invokeArg.AddStructField("msg", msg);
    // Matches the blocking call in every argument except the invoke method. If the wire name or
    // definitions change, edit both places.
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_echo"), _invokeArg, VdcDiagnosticServiceDefinitions.testEchoInput.Value, VdcDiagnosticServiceDefinitions.testEchoOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for the parameterless test_database_connectivity operation.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestDatabaseConnectivity() {
    return this.TestDatabaseConnectivity(null, null);
  }
  /// <summary>
  /// The operation has no input fields, yet a builder is still created from its input definition,
  /// because both invoke methods take a builder as their second argument.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, converter);
    // Passes null for error types, like the other parameterless test operations, and returns the
    // converted TestResult.
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_database_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testDatabaseConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form; forwards to the long overload with two nulls.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync() {
    return this.TestDatabaseConnectivityAsync(null, null);
  }
  /// <summary>
  /// Same empty builder as the blocking overload; only the invoke method differs.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, converter);
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_database_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testDatabaseConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for test_virtual_center_connectivity, which has no input fields.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity() {
    return this.TestVirtualCenterConnectivity(null, null);
  }
  /// <summary>
  /// The input and output definitions here both come from the testVirtualCenterConnectivity pair.
  /// Copying this method for a new operation means renaming all four definition references plus the
  /// wire name string.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, converter);
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_virtual_center_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testVirtualCenterConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of the virtual center test.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync() {
    return this.TestVirtualCenterConnectivityAsync(null, null);
  }
  /// <summary>
  /// Empty builder, null error types, asynchronous invoke; otherwise identical to the blocking
  /// overload.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, converter);
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_virtual_center_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testVirtualCenterConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for test_inventory_service_connectivity; takes no arguments.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity() {
    return this.TestInventoryServiceConnectivity(null, null);
  }
  /// <summary>
  /// Builds an empty struct from testInventoryServiceConnectivityInput and invokes the wire name
  /// test_inventory_service_connectivity.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, converter);
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_inventory_service_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testInventoryServiceConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of the inventory service test.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync() {
    return this.TestInventoryServiceConnectivityAsync(null, null);
  }
  /// <summary>
  /// Keep the wire name and definition pair here in step with the blocking overload.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, converter);
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_inventory_service_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testInventoryServiceConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for test_component_manager_connectivity; takes no arguments.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity() {
    return this.TestComponentManagerConnectivity(null, null);
  }
  /// <summary>
  /// Same shape as the other connectivity tests: an empty input struct, no declared error types,
  /// and a TestResult converted from the testComponentManagerConnectivityOutput definition.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, converter);
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_component_manager_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testComponentManagerConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of the component manager test.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync() {
    return this.TestComponentManagerConnectivityAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart; the identifier string must read exactly as in the blocking overload.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, converter);
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_component_manager_connectivity"), _invokeArg, VdcDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, VdcDiagnosticServiceDefinitions.testComponentManagerConnectivityOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for test_activity_framework; takes no arguments.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestActivityFramework() {
    return this.TestActivityFramework(null, null);
  }
  /// <summary>
  /// Builds an empty struct from testActivityFrameworkInput and invokes test_activity_framework
  /// with null error types.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult TestActivityFramework(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, converter);
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_activity_framework"), _invokeArg, VdcDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, VdcDiagnosticServiceDefinitions.testActivityFrameworkOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of the activity framework test.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync() {
    return this.TestActivityFrameworkAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart of the activity framework call.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, converter);
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test_activity_framework"), _invokeArg, VdcDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, VdcDiagnosticServiceDefinitions.testActivityFrameworkOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Generic test entry point. checkKey selects the check and arguments carries string key/value
  /// pairs. Both are forwarded unchanged, together with the two nulls.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult Test(string checkKey, Dictionary<string, string> arguments) {
    return this.Test(checkKey, arguments, null, null);
  }
  /// <summary>
  /// Unlike the fixed tests, this overload fills two input fields and declares an error type. The
  /// returned TestResult has the same type as the named test calls.
  /// </summary>
  public VdcDiagnosticServiceTypes.TestResult Test(string checkKey, Dictionary<string, string> arguments, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testInput.Value, converter);
    // The wire field is check_key although the parameter is checkKey. The builder key must use the
    // snake_case spelling.
    _invokeArg.AddStructField("check_key", checkKey);
    // The dictionary goes to the builder as is. How it is converted into a map value, and what a
    // null or empty dictionary becomes, is up to the builder and converter.
    _invokeArg.AddStructField("arguments", arguments);
    // The error list holds one entry: a TypeReferenceImpl over a Lazy that returns the standard
    // errors notFound definition. The Lazy defers reading notFound.Value until it is evaluated. A
    // new list, reference and Lazy are built on every call.
    return InvokeMethod<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), _invokeArg, VdcDiagnosticServiceDefinitions.testInput.Value, VdcDiagnosticServiceDefinitions.testOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of the generic test; forwards checkKey and arguments with two nulls.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestAsync(string checkKey, Dictionary<string, string> arguments) {
    return this.TestAsync(checkKey, arguments, null, null);
  }
  /// <summary>
  /// Asynchronous counterpart of the generic test. It builds the same two fields in the same order.
  /// </summary>
  public System.Threading.Tasks.Task<VdcDiagnosticServiceTypes.TestResult> TestAsync(string checkKey, Dictionary<string, string> arguments, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.testInput.Value, converter);
    _invokeArg.AddStructField("check_key", checkKey);
    _invokeArg.AddStructField("arguments", arguments);
    // Repeats the single-entry notFound error list. Any change to the declared errors must be
    // mirrored in the blocking overload.
    return InvokeMethodAsync<VdcDiagnosticServiceTypes.TestResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), _invokeArg, VdcDiagnosticServiceDefinitions.testInput.Value, VdcDiagnosticServiceDefinitions.testOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call that returns the list of TestDescription entries from list_tests.
  /// </summary>
  public List<VdcDiagnosticServiceTypes.TestDescription> ListTests() {
    return this.ListTests(null, null);
  }
  /// <summary>
  /// No input fields. The generic argument List of TestDescription sets the returned type, which
  /// must correspond to the listTestsOutput definition.
  /// </summary>
  public List<VdcDiagnosticServiceTypes.TestDescription> ListTests(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.listTestsInput.Value, converter);
    return InvokeMethod<List<VdcDiagnosticServiceTypes.TestDescription>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_tests"), _invokeArg, VdcDiagnosticServiceDefinitions.listTestsInput.Value, VdcDiagnosticServiceDefinitions.listTestsOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of the test listing.
  /// </summary>
  public System.Threading.Tasks.Task<List<VdcDiagnosticServiceTypes.TestDescription>> ListTestsAsync() {
    return this.ListTestsAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart; it returns a task of the same list type.
  /// </summary>
  public System.Threading.Tasks.Task<List<VdcDiagnosticServiceTypes.TestDescription>> ListTestsAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.listTestsInput.Value, converter);
    return InvokeMethodAsync<List<VdcDiagnosticServiceTypes.TestDescription>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_tests"), _invokeArg, VdcDiagnosticServiceDefinitions.listTestsInput.Value, VdcDiagnosticServiceDefinitions.listTestsOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call that fetches ApiCallDiagnostics for the operation identified by opId.
  /// </summary>
  public ApiCallDiagnostics Get(string opId) {
    return this.Get(opId, null, null);
  }
  /// <summary>
  /// Uses the definitions named get_Input and get_Output, and the wire name "get".
  /// </summary>
  public ApiCallDiagnostics Get(string opId, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.get_Input.Value, converter);
    // The parameter opId is sent under the wire field name op_id.
    _invokeArg.AddStructField("op_id", opId);
    // Like Test, this call declares the standard notFound error through a lazily resolved type
    // reference. The other operations in this class pass null at this position.
    return InvokeMethod<ApiCallDiagnostics>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invokeArg, VdcDiagnosticServiceDefinitions.get_Input.Value, VdcDiagnosticServiceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of Get.
  /// </summary>
  public System.Threading.Tasks.Task<ApiCallDiagnostics> GetAsync(string opId) {
    return this.GetAsync(opId, null, null);
  }
  /// <summary>
  /// Asynchronous counterpart of Get, with the same op_id field and error list.
  /// </summary>
  public System.Threading.Tasks.Task<ApiCallDiagnostics> GetAsync(string opId, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.get_Input.Value, converter);
    _invokeArg.AddStructField("op_id", opId);
    return InvokeMethodAsync<ApiCallDiagnostics>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invokeArg, VdcDiagnosticServiceDefinitions.get_Input.Value, VdcDiagnosticServiceDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call that returns a string-to-string dictionary for the given loggerKey.
  /// </summary>
  public Dictionary<string, string> GetForLogger(string loggerKey) {
    return this.GetForLogger(loggerKey, null, null);
  }
  /// <summary>
  /// Sends loggerKey as logger_key to get_for_logger and passes no declared error types, unlike
  /// Get.
  /// </summary>
  public Dictionary<string, string> GetForLogger(string loggerKey, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.getForLoggerInput.Value, converter);
    _invokeArg.AddStructField("logger_key", loggerKey);
    return InvokeMethod<Dictionary<string, string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_for_logger"), _invokeArg, VdcDiagnosticServiceDefinitions.getForLoggerInput.Value, VdcDiagnosticServiceDefinitions.getForLoggerOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of GetForLogger.
  /// </summary>
  public System.Threading.Tasks.Task<Dictionary<string, string>> GetForLoggerAsync(string loggerKey) {
    return this.GetForLoggerAsync(loggerKey, null, null);
  }
  /// <summary>
  /// Asynchronous counterpart; returns a task of the same dictionary type.
  /// </summary>
  public System.Threading.Tasks.Task<Dictionary<string, string>> GetForLoggerAsync(string loggerKey, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.getForLoggerInput.Value, converter);
    _invokeArg.AddStructField("logger_key", loggerKey);
    return InvokeMethodAsync<Dictionary<string, string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_for_logger"), _invokeArg, VdcDiagnosticServiceDefinitions.getForLoggerInput.Value, VdcDiagnosticServiceDefinitions.getForLoggerOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for clear with one opId. It returns nothing to the caller.
  /// </summary>
  public void Clear(string opId) {
    this.Clear(opId, null, null);
  }
  /// <summary>
  /// Sends opId as op_id, the same field name Get uses.
  /// </summary>
  public void Clear(string opId, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.clearInput.Value, converter);
    _invokeArg.AddStructField("op_id", opId);
    // The invoke is typed as object and its result is discarded, because the method returns void.
    // Errors still surface as exceptions from InvokeMethod.
    InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear"), _invokeArg, VdcDiagnosticServiceDefinitions.clearInput.Value, VdcDiagnosticServiceDefinitions.clearOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of Clear. It returns a plain Task.
  /// </summary>
  public System.Threading.Tasks.Task ClearAsync(string opId) {
    return this.ClearAsync(opId, null, null);
  }
  /// <summary>
  /// Asynchronous counterpart of Clear.
  /// </summary>
  public System.Threading.Tasks.Task ClearAsync(string opId, Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.clearInput.Value, converter);
    _invokeArg.AddStructField("op_id", opId);
    // InvokeMethodAsync of object yields a Task of object. That task is returned as a plain Task,
    // which is allowed because the generic task type derives from Task. Awaiting callers receive
    // no value.
    return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear"), _invokeArg, VdcDiagnosticServiceDefinitions.clearInput.Value, VdcDiagnosticServiceDefinitions.clearOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for clear_all; takes no arguments and returns nothing.
  /// </summary>
  public void ClearAll() {
    this.ClearAll(null, null);
  }
  /// <summary>
  /// An empty struct from clearAllInput, an object-typed invoke whose result is dropped, and no
  /// declared error types.
  /// </summary>
  public void ClearAll(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.clearAllInput.Value, converter);
    InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear_all"), _invokeArg, VdcDiagnosticServiceDefinitions.clearAllInput.Value, VdcDiagnosticServiceDefinitions.clearAllOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of ClearAll.
  /// </summary>
  public System.Threading.Tasks.Task ClearAllAsync() {
    return this.ClearAllAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart; returns the Task of object as a plain Task.
  /// </summary>
  public System.Threading.Tasks.Task ClearAllAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.clearAllInput.Value, converter);
    return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "clear_all"), _invokeArg, VdcDiagnosticServiceDefinitions.clearAllInput.Value, VdcDiagnosticServiceDefinitions.clearAllOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call that returns a dictionary from string keys to SampledValue entries.
  /// </summary>
  public Dictionary<string, SampledValue> List() {
    return this.List(null, null);
  }
  /// <summary>
  /// Empty input struct. The generic argument must match the shape of the listOutput definition.
  /// </summary>
  public Dictionary<string, SampledValue> List(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.listInput.Value, converter);
    return InvokeMethod<Dictionary<string, SampledValue>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invokeArg, VdcDiagnosticServiceDefinitions.listInput.Value, VdcDiagnosticServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of List.
  /// </summary>
  public System.Threading.Tasks.Task<Dictionary<string, SampledValue>> ListAsync() {
    return this.ListAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart of List.
  /// </summary>
  public System.Threading.Tasks.Task<Dictionary<string, SampledValue>> ListAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.listInput.Value, converter);
    return InvokeMethodAsync<Dictionary<string, SampledValue>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invokeArg, VdcDiagnosticServiceDefinitions.listInput.Value, VdcDiagnosticServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call that returns the diagnostics values as one string.
  /// </summary>
  public string GetDiagnosticsValues() {
    return this.GetDiagnosticsValues(null, null);
  }
  /// <summary>
  /// Invokes get_diagnostics_values with an empty input struct and returns the converted string
  /// result.
  /// </summary>
  public string GetDiagnosticsValues(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, converter);
    return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_diagnostics_values"), _invokeArg, VdcDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, VdcDiagnosticServiceDefinitions.getDiagnosticsValuesOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of GetDiagnosticsValues.
  /// </summary>
  public System.Threading.Tasks.Task<string> GetDiagnosticsValuesAsync() {
    return this.GetDiagnosticsValuesAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart; returns a task of string.
  /// </summary>
  public System.Threading.Tasks.Task<string> GetDiagnosticsValuesAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, converter);
    return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_diagnostics_values"), _invokeArg, VdcDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, VdcDiagnosticServiceDefinitions.getDiagnosticsValuesOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Blocking call for garbage_collect; takes no arguments and returns nothing.
  /// </summary>
  public void GarbageCollect() {
    this.GarbageCollect(null, null);
  }
  /// <summary>
  /// The result of the object-typed invoke is discarded, as in Clear and ClearAll.
  /// </summary>
  public void GarbageCollect(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.garbageCollectInput.Value, converter);
    InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "garbage_collect"), _invokeArg, VdcDiagnosticServiceDefinitions.garbageCollectInput.Value, VdcDiagnosticServiceDefinitions.garbageCollectOutput.Value, null, _invocationConfig, _progress);
  }
  /// <summary>
  /// Short asynchronous form of GarbageCollect.
  /// </summary>
  public System.Threading.Tasks.Task GarbageCollectAsync() {
    return this.GarbageCollectAsync(null, null);
  }
  /// <summary>
  /// Asynchronous counterpart. Like the other void operations, it returns the Task of object as a
  /// plain Task.
  /// </summary>
  public System.Threading.Tasks.Task GarbageCollectAsync(Action<evteto.vapi.std.Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _invokeArg = new evteto.vapi.bindings.StructValueBuilder(VdcDiagnosticServiceDefinitions.garbageCollectInput.Value, converter);
    return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "garbage_collect"), _invokeArg, VdcDiagnosticServiceDefinitions.garbageCollectInput.Value, VdcDiagnosticServiceDefinitions.garbageCollectOutput.Value, null, _invocationConfig, _progress);
  }
}

}
