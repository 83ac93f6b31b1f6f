namespace evteto.contentinternal.diagnostics {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using System.Threading.Tasks;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std.errors;

    using Task = System.Threading.Tasks.Task;


    /// <summary>
    /// The <code>ClsDiagnosticService</code> module provide functions that are
    /// mostly intended for testing and diagnostic processes.
    /// </summary> 
    public class ClsDiagnosticServiceStub : evteto.vapi.bindings.Stub, ClsDiagnosticService, IService {

        /// <summary>
        /// Initializes ClsDiagnosticService stub. this class creates the stub.
        /// </summary>
        /// <param name="iApiProvider">Implmentation of {@link
        /// IApiProvider} used to make remote invocations. </param>
        /// <param name="typeConverter">Type converter for the stub. </param>
        /// <param name="config">Stub configuration.
        /// The configuration data belonging to this connection. The configuration
        /// is expected to carry some regular security connectors.
        /// </param>
        public ClsDiagnosticServiceStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(
             iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.contentinternal.diagnostics.cls_diagnostic_service"), config) {
        }

        /// <summary>
        /// Initializes ClsDiagnosticService Stub. this class creates the stub.
        /// </summary>
        /// <param name="iApiProvider">Implmentation of {@link
        /// IApiProvider} used to make remote invocations. </param>
        /// <param name="config">Stub configuration.
        /// The configuration data belonging to this connection. The configuration
        /// is expected to carry some regular security connectors.
        /// </param>
        public ClsDiagnosticServiceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Optional test method that simply repeats the given string. </summary>
        /// <param name="msg">msg</param>
        public new ClsDiagnosticServiceTypes.TestResult TestEcho(String msg) {
            // The short overloads forward null for both the progress callback and the invocation
            // config, so the stub's defaults apply. Every operation uses this same pattern.
            return TestEcho(msg, null, null);
        }

        /// <summary>
        /// Optional test method that simply repeats the given string. </summary>
        /// <param name="msg">msg</param>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new ClsDiagnosticServiceTypes.TestResult TestEcho(String msg, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Every operation builds its arguments against the Input definition of that operation
            // and passes the same definition to InvokeMethod. If the two disagree, the argument
            // struct will not match the expected input shape.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testEchoInput.Value, converter);
            // "msg" is the wire field name from testEchoInput, and it has to stay in step with
            // that definition.
            _argumentBuilder.AddStructField("msg", msg);
            // The wire method name "test_echo" and the input and output definitions together
            // select the remote operation. Passing null as the error list declares no expected
            // error types.
            return InvokeMethod<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_echo"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testEchoInput.Value, ClsDiagnosticServiceDefinitions.testEchoOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Optional test method that simply repeats the given string. </summary>
        /// <param name="msg">msg</param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestEchoAsync(String msg) {
            // The async short form likewise forwards null progress and null config.
            return TestEchoAsync(msg, null, null);
        }

        /// <summary>
        /// Optional test method that simply repeats the given string. </summary>
        /// <param name="msg">msg</param>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestEchoAsync(String msg, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async echo must build the same argument struct as the blocking form, so it uses
            // the same definition and field name.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testEchoInput.Value, converter);
            _argumentBuilder.AddStructField("msg", msg);
            // The cast to the generic task only retypes what InvokeMethodAsync returns; the call
            // itself is identical to the blocking form.
            return InvokeMethodAsync<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_echo"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testEchoInput.Value, ClsDiagnosticServiceDefinitions.testEchoOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test database connectivity </summary>
        public new ClsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity() {
            return TestDatabaseConnectivity(null, null);
        }

        /// <summary>
        /// Operation to test database connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new ClsDiagnosticServiceTypes.TestResult TestDatabaseConnectivity(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added here, so the request carries an empty struct shaped by
            // testDatabaseConnectivityInput.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, converter);
            // The method name "test_database_connectivity" must match the identifier the server
            // exposes under interfaceId.
            return InvokeMethod<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_database_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testDatabaseConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test database connectivity </summary>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync() {
            return TestDatabaseConnectivityAsync(null, null);
        }

        /// <summary>
        /// Operation to test database connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestDatabaseConnectivityAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form builds the same empty argument struct as the blocking form.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, converter);
            return InvokeMethodAsync<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_database_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testDatabaseConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testDatabaseConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test Virtual Center connectivity </summary>
        public new ClsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity() {
            return TestVirtualCenterConnectivity(null, null);
        }

        /// <summary>
        /// Operation to test Virtual Center connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new ClsDiagnosticServiceTypes.TestResult TestVirtualCenterConnectivity(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is empty, and only the definition and method name set this
            // operation apart from the other self-tests.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, converter);
            // "test_virtual_center_connectivity" must match the server-side operation name
            // exactly.
            return InvokeMethod<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_virtual_center_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testVirtualCenterConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test Virtual Center connectivity </summary>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync() {
            return TestVirtualCenterConnectivityAsync(null, null);
        }

        /// <summary>
        /// Operation to test Virtual Center connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestVirtualCenterConnectivityAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form reuses the same definitions and method name as the blocking one.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, converter);
            return InvokeMethodAsync<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_virtual_center_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testVirtualCenterConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testVirtualCenterConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test inventory service connectivity </summary>
        public new ClsDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity() {
            return TestInventoryServiceConnectivity(null, null);
        }

        /// <summary>
        /// Operation to test inventory service connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new ClsDiagnosticServiceTypes.TestResult TestInventoryServiceConnectivity(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is empty, shaped by testInventoryServiceConnectivityInput.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, converter);
            // The wire method name must match the definition names used in this same call.
            return InvokeMethod<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_inventory_service_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testInventoryServiceConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test inventory service connectivity </summary>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync() {
            return TestInventoryServiceConnectivityAsync(null, null);
        }

        /// <summary>
        /// Operation to test inventory service connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestInventoryServiceConnectivityAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form mirrors the blocking form: same definitions, same method name.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, converter);
            return InvokeMethodAsync<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_inventory_service_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testInventoryServiceConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testInventoryServiceConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test component manager connectivity </summary>
        public new ClsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity() {
            return TestComponentManagerConnectivity(null, null);
        }

        /// <summary>
        /// Operation to test component manager connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new ClsDiagnosticServiceTypes.TestResult TestComponentManagerConnectivity(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is empty, shaped by testComponentManagerConnectivityInput.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, converter);
            // "test_component_manager_connectivity" selects the remote operation under
            // interfaceId.
            return InvokeMethod<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_component_manager_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testComponentManagerConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test component manager connectivity </summary>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync() {
            return TestComponentManagerConnectivityAsync(null, null);
        }

        /// <summary>
        /// Operation to test component manager connectivity </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestComponentManagerConnectivityAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form mirrors the blocking form.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, converter);
            return InvokeMethodAsync<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_component_manager_connectivity"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testComponentManagerConnectivityInput.Value, ClsDiagnosticServiceDefinitions.testComponentManagerConnectivityOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test activity framework </summary>
        public new ClsDiagnosticServiceTypes.TestResult TestActivityFramework() {
            return TestActivityFramework(null, null);
        }

        /// <summary>
        /// Operation to test activity framework </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new ClsDiagnosticServiceTypes.TestResult TestActivityFramework(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is empty, shaped by testActivityFrameworkInput.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, converter);
            // "test_activity_framework" must match the operation name on the server.
            return InvokeMethod<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_activity_framework"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, ClsDiagnosticServiceDefinitions.testActivityFrameworkOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test activity framework </summary>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync() {
            return TestActivityFrameworkAsync(null, null);
        }

        /// <summary>
        /// Operation to test activity framework </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<ClsDiagnosticServiceTypes.TestResult> TestActivityFrameworkAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async form mirrors the blocking form.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, converter);
            return InvokeMethodAsync<ClsDiagnosticServiceTypes.TestResult>(
                new MethodIdentifier(interfaceId, "test_activity_framework"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.testActivityFrameworkInput.Value, ClsDiagnosticServiceDefinitions.testActivityFrameworkOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get diagnostic information </summary>
        /// <param name="opId">opId</param>
        public new evteto.contentinternal.diagnostics.model.ApiCallDiagnostics Get(String opId) {
            // The opId value is passed through unchecked, so null or empty values go to the server
            // as given.
            return Get(opId, null, null);
        }

        /// <summary>
        /// Get diagnostic information </summary>
        /// <param name="opId">opId</param>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new evteto.contentinternal.diagnostics.model.ApiCallDiagnostics Get(String opId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Input and output are defined by get_Input and get_Output. The trailing underscore
            // keeps these names apart from the get operation itself.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.get_Input.Value, converter);
            // The field name "op_id" must match the wire name in the get_Input definition. The C#
            // parameter name opId is not what the server sees, so renaming the parameter is
            // harmless but renaming this string breaks the call.
            _argumentBuilder.AddStructField("op_id", opId);
            // Only Get declares an expected error type, the standard NotFound struct, so a missing
            // opId surfaces as that typed error rather than an unexpected one. The Lazy wrapper
            // defers resolving the error definition until the call is made.
            return InvokeMethod<evteto.contentinternal.diagnostics.model.ApiCallDiagnostics>(
                new MethodIdentifier(interfaceId, "get"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.get_Input.Value, ClsDiagnosticServiceDefinitions.get_Output.Value, new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get diagnostic information </summary>
        /// <param name="opId">opId</param>
        public Task<evteto.contentinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(String opId) {
            return GetAsync(opId, null, null);
        }

        /// <summary>
        /// Get diagnostic information </summary>
        /// <param name="opId">opId</param>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<evteto.contentinternal.diagnostics.model.ApiCallDiagnostics> GetAsync(String opId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The async Get builds its arguments against the same get_Input definition.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.get_Input.Value, converter);
            // The field name must stay "op_id" to match get_Input, exactly as in the blocking Get.
            _argumentBuilder.AddStructField("op_id", opId);
            // The async Get declares the same NotFound error list as the blocking form. Both lists
            // must change together, or the two forms would report a missing opId differently.
            return InvokeMethodAsync<evteto.contentinternal.diagnostics.model.ApiCallDiagnostics>(
                new MethodIdentifier(interfaceId, "get"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.get_Input.Value, ClsDiagnosticServiceDefinitions.get_Output.Value, new List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Clear diagnostic information </summary>
        /// <param name="opId">opId</param>
        public new void Clear(String opId) {
            // As with Get, opId is forwarded without any local check.
            Clear(opId, null, null);
        }

        /// <summary>
        /// Clear diagnostic information </summary>
        /// <param name="opId">opId</param>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new void Clear(String opId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The arguments are built against clearInput, which is separate from get_Input even
            // though both carry op_id.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.clearInput.Value, converter);
            // Clear uses the same "op_id" wire field as Get, but against clearInput. The two
            // definitions are separate, so a change to one input struct does not carry over to the
            // other.
            _argumentBuilder.AddStructField("op_id", opId);
            // The result is requested as Object and discarded, because the clear operation returns
            // nothing. Any error from the call still propagates to the caller.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "clear"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.clearInput.Value, ClsDiagnosticServiceDefinitions.clearOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Clear diagnostic information </summary>
        /// <param name="opId">opId</param>
        public Task ClearAsync(String opId) {
            return ClearAsync(opId, null, null);
        }

        /// <summary>
        /// Clear diagnostic information </summary>
        /// <param name="opId">opId</param>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task ClearAsync(String opId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.clearInput.Value, converter);
            // This must match the blocking Clear: same "op_id" field and the same clearInput
            // definition.
            _argumentBuilder.AddStructField("op_id", opId);
            // InvokeMethodAsync yields a generic task for Object, and it is cast to the
            // non-generic Task because callers get no value. This relies on the generic task
            // deriving from Task.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "clear"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.clearInput.Value, ClsDiagnosticServiceDefinitions.clearOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Clear all diagnostic information </summary>
        public new void ClearAll() {
            // ClearAll takes no arguments and forwards null for progress and config.
            ClearAll(null, null);
        }

        /// <summary>
        /// Clear all diagnostic information </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new void ClearAll(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.clearAllInput.Value, converter);
            // Like Clear, the result is typed Object and ignored. No argument fields are added, so
            // the builder sends an empty struct shaped by clearAllInput.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "clear_all"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.clearAllInput.Value, ClsDiagnosticServiceDefinitions.clearAllOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Clear all diagnostic information </summary>
        public Task ClearAllAsync() {
            return ClearAllAsync(null, null);
        }

        /// <summary>
        /// Clear all diagnostic information </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task ClearAllAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.clearAllInput.Value, converter);
            // The cast to Task drops the unused Object result, in the same way as ClearAsync.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "clear_all"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.clearAllInput.Value, ClsDiagnosticServiceDefinitions.clearAllOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// List available sampling diagnostics </summary>
        public new Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue> List() {
            // List takes no arguments and relies on the defaults for progress and config.
            return List(null, null);
        }

        /// <summary>
        /// List available sampling diagnostics </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.listInput.Value, converter);
            // The returned map is keyed by string name, as the listOutput definition shapes it. An
            // empty map is a possible result whenever the service reports no samples.
            return InvokeMethod<Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue>>(
                new MethodIdentifier(interfaceId, "list"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.listInput.Value, ClsDiagnosticServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// List available sampling diagnostics </summary>
        public Task<Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// List available sampling diagnostics </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<Dictionary<string, evteto.contentinternal.diagnostics.model.SampledValue>>(
                new MethodIdentifier(interfaceId, "list"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.listInput.Value, ClsDiagnosticServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get internal ID of the Content Library Service as it appears in VAPI </summary>
        public new String GetDiagnosticsValues() {
            // This forwards to the full overload with null progress and null config.
            return GetDiagnosticsValues(null, null);
        }

        /// <summary>
        /// Get internal ID of the Content Library Service as it appears in VAPI </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new String GetDiagnosticsValues(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, converter);
            // The method name says diagnostics values, but the summary describes an internal
            // service ID. Either way the value comes back as a plain String, shaped by
            // getDiagnosticsValuesOutput.
            return InvokeMethod<String>(
                new MethodIdentifier(interfaceId, "get_diagnostics_values"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, ClsDiagnosticServiceDefinitions.getDiagnosticsValuesOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Get internal ID of the Content Library Service as it appears in VAPI </summary>
        public Task<System.String> GetDiagnosticsValuesAsync() {
            return GetDiagnosticsValuesAsync(null, null);
        }

        /// <summary>
        /// Get internal ID of the Content Library Service as it appears in VAPI </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task<System.String> GetDiagnosticsValuesAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, converter);
            // The generic argument is String here while the declared task type is System.String.
            // These are the same type, so the cast holds.
            return InvokeMethodAsync<String>(
                new MethodIdentifier(interfaceId, "get_diagnostics_values"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.getDiagnosticsValuesInput.Value, ClsDiagnosticServiceDefinitions.getDiagnosticsValuesOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test garbage collection </summary>
        public new void GarbageCollect() {
            // This forwards to the full overload with null progress and null config.
            GarbageCollect(null, null);
        }

        /// <summary>
        /// Operation to test garbage collection </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public new void GarbageCollect(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.garbageCollectInput.Value, converter);
            // The output is ignored, and passing null for the error list means no error types are
            // declared for this call.
            InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "garbage_collect"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.garbageCollectInput.Value, ClsDiagnosticServiceDefinitions.garbageCollectOutput.Value, null, _invocationConfig, _progress);
        }
        /// <summary>
        /// Operation to test garbage collection </summary>
        public Task GarbageCollectAsync() {
            return GarbageCollectAsync(null, null);
        }

        /// <summary>
        /// Operation to test garbage collection </summary>
        /// <param name="_progress">
        /// Callback to monitor the progress of the invocation.
        /// <paramref name="_invocationConfig"/> nullable
        /// </param>
        public Task GarbageCollectAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(ClsDiagnosticServiceDefinitions.garbageCollectInput.Value, converter);
            // The Object result is dropped by the cast to Task, the same pattern used by the other
            // void operations.
            return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "garbage_collect"), _argumentBuilder,
                ClsDiagnosticServiceDefinitions.garbageCollectInput.Value, ClsDiagnosticServiceDefinitions.garbageCollectOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
