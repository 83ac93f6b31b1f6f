#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.snapservice.clusters
{
    #region interface
    #region Stub
    /// <summary>
    /// Client stub for the "com.evteto.snapservice.clusters.protection_groups" interface. Every
    /// public method packs its arguments into a struct value and hands it to the base class's
    /// invoke helpers, together with the input type, the output type and the list of error types
    /// the call may report. Methods whose remote name ends in "$task" start long-running work and
    /// return a task identifier string rather than the finished result.
    /// </summary>
    public class ProtectionGroupsStub : evteto.vapi.bindings.Stub, ProtectionGroups, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Main constructor. It builds the interface identifier from the fixed interface name and
        /// hands it to the base class along with the provider, converter and configuration. Every
        /// method below pairs the inherited interfaceId with a remote operation name, so this
        /// string and those names together select the remote operation.
        /// </summary>
        public ProtectionGroupsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.snapservice.clusters.protection_groups"), config)  {}
        /// <summary>
        /// Convenience constructor that chains to the main one with null for the type converter.
        /// Whatever the base class does with a null converter therefore also applies to every
        /// StructValueBuilder created later, since each one receives the inherited converter.
        /// </summary>
        public ProtectionGroupsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)  {}

        #region Methods
        #region create
        /// <summary>
        /// Short form of create. It sends no progress callback and no invocation configuration, so
        /// it behaves exactly like the full overload called with two nulls.
        /// </summary>
        public string Create_Task(string cluster, ProtectionGroupSpec spec)
        {
            // Delegates with two trailing nulls. Any change to argument packing only needs to be
            // made in the full overload, because this is the single path into it.
            return Create_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// Full create overload. It takes only the cluster and the spec, with no pg argument,
        /// because the new group's identity is not known before the call. The return value is
        /// whatever string the remote create$task operation produces.
        /// </summary>
        public string Create_Task(string cluster, ProtectionGroupSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is typed by createInput, and the same definition is passed again as the
            // input type to InvokeMethod below. Both must refer to the same definition, or the
            // packed fields would be described by a struct definition they were not built against.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.createInput.Value, converter);
            // The string keys, not the C# parameter names, tie each value to a field of the input
            // definition. For example, Create_Task("c1", spec) packs cluster = "c1" and spec =
            // that object.
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("spec", spec);

            // The output type is a plain StringType rather than an entry from
            // ProtectionGroupsDefinitions, because the remote operation yields an identifier
            // string. The seven declared errors cover generic error, notAllowedInCurrentState,
            // notFound, invalidArgument, serviceUnavailable, unauthenticated and unauthorized.
            // Each one is wrapped in a System.Lazy, so its struct definition is read only when the
            // reference is resolved, not when this list is built.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create$task"), _argsBuilder, ProtectionGroupsDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);

            // Returns the invoker's string unchanged, with no check for null or empty.
            return _result;
        }
        #endregion
        #region list
        /// <summary>
        /// Short synchronous list. It passes the filter through as given, so a null filter reaches
        /// the remote side as a null field value.
        /// </summary>
        public ProtectionGroupsTypes.ListResult List(string cluster, ProtectionGroupsTypes.FilterSpec filter)
        {
            return List(cluster, filter, null, null);
        }

        /// <summary>
        /// Full synchronous list. Unlike the task methods, it declares a real output definition,
        /// listOutput, so the invoker can convert the reply into a
        /// ProtectionGroupsTypes.ListResult.
        /// </summary>
        public ProtectionGroupsTypes.ListResult List(string cluster, ProtectionGroupsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // listInput is shared with ListAsync. Changing the list input shape therefore means
            // updating both builders, and both invoke calls, together.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("filter", filter);

            // Declares six error types. There is no notAllowedInCurrentState here, unlike the
            // mutating task operations. The call blocks until InvokeMethod returns a result or
            // throws.
            ProtectionGroupsTypes.ListResult _result = InvokeMethod<ProtectionGroupsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ProtectionGroupsDefinitions.listInput.Value, ProtectionGroupsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);

            return _result;
        }

        /// <summary>
        /// Short asynchronous list. It mirrors List but returns a Task, forwarding null progress
        /// and null configuration.
        /// </summary>
        public System.Threading.Tasks.Task<ProtectionGroupsTypes.ListResult> ListAsync(string cluster, ProtectionGroupsTypes.FilterSpec filter)
        {
            return ListAsync(cluster, filter, null, null);
        }

        /// <summary>
        /// Full asynchronous list. The method is not marked async, so any exception thrown while
        /// building the arguments surfaces directly from this call. Only what happens inside
        /// InvokeMethodAsync is reported through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<ProtectionGroupsTypes.ListResult> ListAsync(string cluster, ProtectionGroupsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("filter", filter);

            // Uses the same remote name, input and output definitions and error list as the
            // synchronous List. The two forms differ only in calling InvokeMethodAsync.
            System.Threading.Tasks.Task<ProtectionGroupsTypes.ListResult> _result_task = InvokeMethodAsync<ProtectionGroupsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ProtectionGroupsDefinitions.listInput.Value, ProtectionGroupsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);

            // Returns the task as it is, without awaiting it. The caller must await or observe it
            // to see the ListResult or a failure.
            return _result_task;
        }
        #endregion
        #region get
        /// <summary>
        /// Short get for one protection group, identified by the cluster and the pg strings.
        /// </summary>
        public ProtectionGroupInfo Get(string cluster, string pg)
        {
            return Get(cluster, pg, null, null);
        }

        /// <summary>
        /// Full synchronous get. Its input and output definitions are get_Input and get_Output,
        /// named with an underscore, unlike the other operations' definitions.
        /// </summary>
        public ProtectionGroupInfo Get(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the invoke call below must both use get_Input, just as GetAsync
            // does.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Declares the same six error types as list, so a pg that does not exist is expected
            // to come back as notFound. The reply is converted through get_Output into a
            // ProtectionGroupInfo.
            ProtectionGroupInfo _result = InvokeMethod<ProtectionGroupInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, ProtectionGroupsDefinitions.get_Input.Value, ProtectionGroupsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);

            return _result;
        }

        /// <summary>
        /// Short asynchronous get. It forwards null progress and null configuration to the full
        /// overload.
        /// </summary>
        public System.Threading.Tasks.Task<ProtectionGroupInfo> GetAsync(string cluster, string pg)
        {
            return GetAsync(cluster, pg, null, null);
        }

        /// <summary>
        /// Full asynchronous get. As with ListAsync, building the arguments happens synchronously
        /// before any task exists.
        /// </summary>
        public System.Threading.Tasks.Task<ProtectionGroupInfo> GetAsync(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Same remote operation, definitions and errors as Get, but through InvokeMethodAsync.
            // The resulting task is handed back to the caller unawaited.
            System.Threading.Tasks.Task<ProtectionGroupInfo> _result_task = InvokeMethodAsync<ProtectionGroupInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, ProtectionGroupsDefinitions.get_Input.Value, ProtectionGroupsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);

            return _result_task;
        }
        #endregion
        #region update
        /// <summary>
        /// Short update. It needs the target pg in addition to the cluster, plus a
        /// ProtectionGroupUpdateSpec describing the change.
        /// </summary>
        public string Update_Task(string cluster, string pg, ProtectionGroupUpdateSpec spec)
        {
            return Update_Task(cluster, pg, spec, null, null);
        }

        /// <summary>
        /// Full update overload. It packs three fields and starts the remote update$task operation,
        /// returning its identifier string.
        /// </summary>
        public string Update_Task(string cluster, string pg, ProtectionGroupUpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses updateInput, which must hold the fields cluster, pg and spec under exactly
            // those keys.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);
            _argsBuilder.AddStructField("spec", spec);

            // Declares eight error types, the create list plus unsupported. A caller catching
            // errors for update should therefore also expect unsupported, which create does not
            // declare.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"), _argsBuilder, ProtectionGroupsDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #region pause
        /// <summary>
        /// Short pause. It needs only the cluster and pg, because pausing carries no spec.
        /// </summary>
        public string Pause_Task(string cluster, string pg)
        {
            return Pause_Task(cluster, pg, null, null);
        }

        /// <summary>
        /// Full pause overload. For example, Pause_Task("c1", "pg1") packs cluster = "c1" and pg =
        /// "pg1", then starts pause$task and returns its identifier.
        /// </summary>
        public string Pause_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses pauseInput, which is distinct from the resume, demote, promote and activate
            // inputs even though all of them take the same two fields.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.pauseInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Declares alreadyInDesiredState, which lets the remote side report that the group is
            // already paused. It also declares unsupported, but not invalidArgument, unlike create
            // and update.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "pause$task"), _argsBuilder, ProtectionGroupsDefinitions.pauseInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #region resume
        /// <summary>
        /// Short resume. It forwards null progress and null configuration to the full overload.
        /// </summary>
        public string Resume_Task(string cluster, string pg)
        {
            return Resume_Task(cluster, pg, null, null);
        }

        /// <summary>
        /// Full resume overload. It is structured like pause but targets the resume$task operation
        /// and the resumeInput definition.
        /// </summary>
        public string Resume_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.resumeInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Declares the same eight error types as pause, including alreadyInDesiredState for a
            // group that is already running and notAllowedInCurrentState for states that cannot be
            // resumed from.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "resume$task"), _argsBuilder, ProtectionGroupsDefinitions.resumeInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #region demote
        /// <summary>
        /// Short demote. It takes only the cluster and pg.
        /// </summary>
        public string Demote_Task(string cluster, string pg)
        {
            return Demote_Task(cluster, pg, null, null);
        }

        /// <summary>
        /// Full demote overload. It packs the two identifiers and starts demote$task, returning the
        /// identifier string without waiting for the work to finish.
        /// </summary>
        public string Demote_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.demoteInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Declares the same eight error types as pause and resume. Callers should treat
            // alreadyInDesiredState as a distinct outcome from a general failure.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "demote$task"), _argsBuilder, ProtectionGroupsDefinitions.demoteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #region promote
        /// <summary>
        /// Short promote. It is symmetric with demote in its arguments and forwarding.
        /// </summary>
        public string Promote_Task(string cluster, string pg)
        {
            return Promote_Task(cluster, pg, null, null);
        }

        /// <summary>
        /// Full promote overload. It differs from demote only in the input definition,
        /// promoteInput, and the remote name promote$task.
        /// </summary>
        public string Promote_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.promoteInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Declares the same eight error types as demote, so both directions report state
            // conflicts the same way.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "promote$task"), _argsBuilder, ProtectionGroupsDefinitions.promoteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #region activate
        /// <summary>
        /// Short activate. It forwards null progress and null configuration to the full overload.
        /// </summary>
        public string Activate_Task(string cluster, string pg)
        {
            return Activate_Task(cluster, pg, null, null);
        }

        /// <summary>
        /// Full activate overload. It packs the cluster and pg into activateInput and starts
        /// activate$task.
        /// </summary>
        public string Activate_Task(string cluster, string pg, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.activateInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);

            // Declares seven error types: the pause list without unsupported. A remote unsupported
            // reply is therefore not among the error types this call passes to the invoker.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "activate$task"), _argsBuilder, ProtectionGroupsDefinitions.activateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #region delete
        /// <summary>
        /// Short delete. It takes a ProtectionGroupsTypes.DeleteSpec alongside the identifiers and
        /// forwards null progress and null configuration.
        /// </summary>
        public string Delete_Task(string cluster, string pg, ProtectionGroupsTypes.DeleteSpec spec)
        {
            return Delete_Task(cluster, pg, spec, null, null);
        }

        /// <summary>
        /// Full delete overload. It packs three fields into deleteInput and starts delete$task,
        /// returning the identifier string.
        /// </summary>
        public string Delete_Task(string cluster, string pg, ProtectionGroupsTypes.DeleteSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The spec key here carries a DeleteSpec, not a ProtectionGroupSpec. The field's type
            // is defined by deleteInput, not by the key name it shares with create and update.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ProtectionGroupsDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
            _argsBuilder.AddStructField("pg", pg);
            _argsBuilder.AddStructField("spec", spec);

            // Declares eight error types. invalidArgument appears after serviceUnavailable, a
            // different order from create and update, while the set itself is the same as
            // update's. There is no alreadyInDesiredState, unlike the state-change operations.
            string _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), _argsBuilder, ProtectionGroupsDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

            return _result;
        }
        #endregion
        #endregion
    }
    #endregion
    #endregion
}
#pragma warning restore 1591
