using System;
using System.Collections.Generic;

namespace evteto.vcenter.cluster.edrs {

using evteto.vapi.std;
using evteto.vapi.std.errors;
                
                /**
 * The {@code MaintenanceMode} interface provides methods to manage the Enhanced
 * DRS maintenance mode of an ESXi host.
 */
public class MaintenanceModeStub : evteto.vapi.bindings.Stub, MaintenanceMode, evteto.vapi.bindings.IService {

    /**
     * 
     * @param iApiProvider (required) { Api provider instance}
     * @param config (required) { Configuration instance}
     */
    public MaintenanceModeStub(evteto.vapi.core.IApiProvider iApiProvider,
                                           evteto.vapi.bindings.TypeConverter typeConverter,
                                           evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.cluster.edrs.maintenance_mode"), config) {}

    /// <summary>
    /// This constructor passes a null type converter to the main constructor, leaving the runtime
    /// to choose its default conversion. Both constructors bind the stub to the interface
    /// identifier "com.evteto.vcenter.cluster.edrs.maintenance_mode", and every method identifier
    /// in this class is built from that interface id.
    /// </summary>
    public MaintenanceModeStub(evteto.vapi.core.IApiProvider iApiProvider,
                                           evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}



        /* <summary>
         *  Moves hosts into or out of maintenance mode. There are three modes to move into maintenance mode: <ul>
         * <li>AUTOMATIC: DRS recommends migrations in order full maintenance mode within a time limit. </li> <li>
         * MANUAL: DRS recommends migrations in order full maintenance mode but does not Enforce. </li> <li> PRE_SCRIPT:
         * Run pre script before entering maintenance mode. </li> </ul>
         *  Errors: <ul>
         * <li>NOT_FOUND: if the cluster does not exist </li> <li>NOT_ALLOWED_IN_CURRENT_STATE: if VMs or hosts fail
         * when with <code>AUTOMATIC</code> mode or if system enters maintenance mode in <code>MANUAL</code> mode.
         * </li> <li> UNAUTHORIZED: if the user does not have cluster.edrs.maintenance execute privilege. </li> <li>
         * TIMED_OUT: if the cluster or host is disconnected or inaccessible. </li> <li> ERROR: if there was an error
         * processing the request </li> </ul>
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the enter operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if VMs or hosts fail to migrate when moving
         * into maintenance mode with the <code>AUTOMATIC</code> mode or if the system enters maintenance mode with the
         * <code>MANUAL</code> mode. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public void Enter(System.String cluster, MaintenanceModeTypes.EnterSpec spec)
        {
            // Null progress callback and null invocation config are passed, so the call uses the
            // runtime's default invocation settings and reports no progress. The same holds for
            // every short overload below.
            Enter(cluster, spec, null, null);
        }

        /* <summary>
         *  Moves hosts into or out of maintenance mode. There are three modes to move into maintenance mode: <ul>
         * <li>AUTOMATIC: DRS recommends migrations in order full maintenance mode within a time limit. </li> <li>
         * MANUAL: DRS recommends migrations in order full maintenance mode but does not Enforce. </li> <li> PRE_SCRIPT:
         * Run pre script before entering maintenance mode. </li> </ul>
         *  Errors: <ul>
         * <li>NOT_FOUND: if the cluster does not exist </li> <li>NOT_ALLOWED_IN_CURRENT_STATE: if VMs or hosts fail
         * when with <code>AUTOMATIC</code> mode or if system enters maintenance mode in <code>MANUAL</code> mode.
         * </li> <li> UNAUTHORIZED: if the user does not have cluster.edrs.maintenance execute privilege. </li> <li>
         * TIMED_OUT: if the cluster or host is disconnected or inaccessible. </li> <li> ERROR: if there was an error
         * processing the request </li> </ul>
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the enter operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if VMs or hosts fail to migrate when moving
         * into maintenance mode with the <code>AUTOMATIC</code> mode or if the system enters maintenance mode with the
         * <code>MANUAL</code> mode. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public void Enter(System.String cluster, MaintenanceModeTypes.EnterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from the same enterInput definition that is passed to
            // InvokeMethod below. The field names "cluster" and "spec" must match that definition
            // exactly, or the input structure will not line up with what the runtime expects for
            // the operation.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // The error list tells the runtime which standard fault structures may come back from
            // the server, so it can turn each into its typed exception. A fault type not named
            // here is not mapped as one of the expected errors. Each entry is wrapped in a Lazy
            // reference, so the StructDefinitions value is resolved only when first needed rather
            // than when the list is built.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter"),
                         inputValue, MaintenanceModeDefinitions.enterInput.Value, MaintenanceModeDefinitions.enterOutput.Value, new List<evteto.vapi.bindings.type.IType>()  { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
            // The decoded result is ignored because enter returns no value. Faults are raised from
            // inside InvokeMethod, so reaching this line means the call succeeded.
            return ;
        }

        /* <summary>
         *  Moves hosts into or out of maintenance mode. There are three modes to move into maintenance mode: <ul>
         * <li>AUTOMATIC: DRS recommends migrations in order full maintenance mode within a time limit. </li> <li>
         * MANUAL: DRS recommends migrations in order full maintenance mode but does not Enforce. </li> <li> PRE_SCRIPT:
         * Run pre script before entering maintenance mode. </li> </ul>
         *  Errors: <ul>
         * <li>NOT_FOUND: if the cluster does not exist </li> <li>NOT_ALLOWED_IN_CURRENT_STATE: if VMs or hosts fail
         * when with <code>AUTOMATIC</code> mode or if system enters maintenance mode in <code>MANUAL</code> mode.
         * </li> <li> UNAUTHORIZED: if the user does not have cluster.edrs.maintenance execute privilege. </li> <li>
         * TIMED_OUT: if the cluster or host is disconnected or inaccessible. </li> <li> ERROR: if there was an error
         * processing the request </li> </ul>
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the enter operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if VMs or hosts fail to migrate when moving
         * into maintenance mode with the <code>AUTOMATIC</code> mode or if the system enters maintenance mode with the
         * <code>MANUAL</code> mode. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.String Enter_Task(System.String cluster, MaintenanceModeTypes.EnterSpec spec)
        {
            // Delegates with defaults; the caller gets only the task identifier back and must poll
            // the job separately.
            return Enter_Task(cluster, spec, null, null);
        }

        /* <summary>
         *  Moves hosts into or out of maintenance mode. There are three modes to move into maintenance mode: <ul>
         * <li>AUTOMATIC: DRS recommends migrations in order full maintenance mode within a time limit. </li> <li>
         * MANUAL: DRS recommends migrations in order full maintenance mode but does not Enforce. </li> <li> PRE_SCRIPT:
         * Run pre script before entering maintenance mode. </li> </ul>
         *  Errors: <ul>
         * <li>NOT_FOUND: if the cluster does not exist </li> <li>NOT_ALLOWED_IN_CURRENT_STATE: if VMs or hosts fail
         * when with <code>AUTOMATIC</code> mode or if system enters maintenance mode in <code>MANUAL</code> mode.
         * </li> <li> UNAUTHORIZED: if the user does not have cluster.edrs.maintenance execute privilege. </li> <li>
         * TIMED_OUT: if the cluster or host is disconnected or inaccessible. </li> <li> ERROR: if there was an error
         * processing the request </li> </ul>
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the enter operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if VMs or hosts fail to migrate when moving
         * into maintenance mode with the <code>AUTOMATIC</code> mode or if the system enters maintenance mode with the
         * <code>MANUAL</code> mode. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.String Enter_Task(System.String cluster, MaintenanceModeTypes.EnterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The task variant reuses the enterInput definition and the same field names as the
            // blocking Enter, so both variants send an identical input structure. Only the method
            // name and the declared output type differ between them.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // The "$task" suffix selects the server's task variant of enter: the call returns as
            // soon as the job is queued, and the result is decoded as a plain string task
            // identifier rather than through enterOutput. Changing either the suffix or the
            // StringType output breaks the pairing, since the blocking operation's output
            // definition does not describe a task id.
            System.String taskId = InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter$task"),
                         inputValue, MaintenanceModeDefinitions.enterInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
            // The returned identifier names the server-side job; the enter operation itself may
            // still be running or may fail later. Faults that occur after the job has been queued
            // are not raised here.
            return taskId;
        }

        /* <summary>
         *  Moves hosts into or out of maintenance mode. There are three modes to move into maintenance mode: <ul>
         * <li>AUTOMATIC: DRS recommends migrations in order full maintenance mode within a time limit. </li> <li>
         * MANUAL: DRS recommends migrations in order full maintenance mode but does not Enforce. </li> <li> PRE_SCRIPT:
         * Run pre script before entering maintenance mode. </li> </ul>
         *  Errors: <ul>
         * <li>NOT_FOUND: if the cluster does not exist </li> <li>NOT_ALLOWED_IN_CURRENT_STATE: if VMs or hosts fail
         * when with <code>AUTOMATIC</code> mode or if system enters maintenance mode in <code>MANUAL</code> mode.
         * </li> <li> UNAUTHORIZED: if the user does not have cluster.edrs.maintenance execute privilege. </li> <li>
         * TIMED_OUT: if the cluster or host is disconnected or inaccessible. </li> <li> ERROR: if there was an error
         * processing the request </li> </ul>
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the enter operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if VMs or hosts fail to migrate when moving
         * into maintenance mode with the <code>AUTOMATIC</code> mode or if the system enters maintenance mode with the
         * <code>MANUAL</code> mode. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.Threading.Tasks.Task EnterAsync(System.String cluster, MaintenanceModeTypes.EnterSpec spec)
        {
            // Delegates with defaults; the Task completes when the server finishes the blocking
            // enter operation.
            return EnterAsync(cluster, spec, null, null);
        }

        /* <summary>
         *  Moves hosts into or out of maintenance mode. There are three modes to move into maintenance mode: <ul>
         * <li>AUTOMATIC: DRS recommends migrations in order full maintenance mode within a time limit. </li> <li>
         * MANUAL: DRS recommends migrations in order full maintenance mode but does not Enforce. </li> <li> PRE_SCRIPT:
         * Run pre script before entering maintenance mode. </li> </ul>
         *  Errors: <ul>
         * <li>NOT_FOUND: if the cluster does not exist </li> <li>NOT_ALLOWED_IN_CURRENT_STATE: if VMs or hosts fail
         * when with <code>AUTOMATIC</code> mode or if system enters maintenance mode in <code>MANUAL</code> mode.
         * </li> <li> UNAUTHORIZED: if the user does not have cluster.edrs.maintenance execute privilege. </li> <li>
         * TIMED_OUT: if the cluster or host is disconnected or inaccessible. </li> <li> ERROR: if there was an error
         * processing the request </li> </ul>
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the enter operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if VMs or hosts fail to migrate when moving
         * into maintenance mode with the <code>AUTOMATIC</code> mode or if the system enters maintenance mode with the
         * <code>MANUAL</code> mode. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.Threading.Tasks.Task EnterAsync(System.String cluster, MaintenanceModeTypes.EnterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous variant builds the same input as the blocking Enter and calls the
            // same "enter" method name, not the "$task" variant. It returns the runtime's Task
            // directly without awaiting it, so faults surface when the caller awaits that Task.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.enterInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // InvokeMethodAsync<object> matches the void result of enter; the returned Task
            // carries no value, only completion or a fault.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enter"),
                         inputValue, MaintenanceModeDefinitions.enterInput.Value, MaintenanceModeDefinitions.enterOutput.Value, new List<evteto.vapi.bindings.type.IType>()  { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
        }


        /* <summary>
         *  The {@term method} is used to Exit hosts from maintenance mode. (errors can be referred to enter)
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the exit operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the host is not in the HostState.UP state
         * or if the call times out. 
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public void Exit(System.String cluster, MaintenanceModeTypes.ExitSpec spec)
        {
            // Delegates with defaults; blocks until exit completes or a declared fault is raised.
            Exit(cluster, spec, null, null);
        }

        /* <summary>
         *  The {@term method} is used to Exit hosts from maintenance mode. (errors can be referred to enter)
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the exit operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the host is not in the HostState.UP state
         * or if the call times out. 
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public void Exit(System.String cluster, MaintenanceModeTypes.ExitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Exit builds its input from exitInput, and the field names must match that definition
            // just as they do for enter. The enter and exit definitions are kept separate, so the
            // input definitions must not be swapped between the two operations.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // The fault list and its order are the same as for enter. The result is decoded
            // through exitOutput and then discarded, because exit returns no value.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit"),
                         inputValue, MaintenanceModeDefinitions.exitInput.Value, MaintenanceModeDefinitions.exitOutput.Value, new List<evteto.vapi.bindings.type.IType>()  { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
            return ;
        }

        /* <summary>
         *  The {@term method} is used to Exit hosts from maintenance mode. (errors can be referred to enter)
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the exit operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the host is not in the HostState.UP state
         * or if the call times out. 
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.String Exit_Task(System.String cluster, MaintenanceModeTypes.ExitSpec spec)
        {
            // Delegates with defaults; returns as soon as the exit job has been queued on the
            // server.
            return Exit_Task(cluster, spec, null, null);
        }

        /* <summary>
         *  The {@term method} is used to Exit hosts from maintenance mode. (errors can be referred to enter)
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the exit operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the host is not in the HostState.UP state
         * or if the call times out. 
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.String Exit_Task(System.String cluster, MaintenanceModeTypes.ExitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // As with Enter_Task, "exit$task" starts the exit operation as a background job, and
            // the reply is decoded with a StringType so that the caller receives only the task
            // identifier. Progress and completion of the job must then be tracked through that
            // identifier, not through this stub.
            System.String taskId = InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit$task"),
                         inputValue, MaintenanceModeDefinitions.exitInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
            // Like Enter_Task, this identifier only confirms that the job was queued, not that the
            // exit succeeded.
            return taskId;
        }

        /* <summary>
         *  The {@term method} is used to Exit hosts from maintenance mode. (errors can be referred to enter)
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the exit operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the host is not in the HostState.UP state
         * or if the call times out. 
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.Threading.Tasks.Task ExitAsync(System.String cluster, MaintenanceModeTypes.ExitSpec spec)
        {
            // Delegates with defaults; awaiting the Task surfaces the same faults as the blocking
            // Exit.
            return ExitAsync(cluster, spec, null, null);
        }

        /* <summary>
         *  The {@term method} is used to Exit hosts from maintenance mode. (errors can be referred to enter)
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster that is managed. It must be a valid and existing
         * cluster where Enhanced Load Balancing is enabled or where {@term Distributed Resource
         * Scheduler|Distributed Resource Scheduler (DRS)} is enabled. </param>
         * <param name="spec"> The {@term argument} forthe host and configuration of the exit operation. </param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState"> if the host is not in the HostState.UP state
         * or if the call times out. 
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the host or cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the
         * <code>VcIntegrity.HostRemediation.ExecutePatch</code> privilege. 
         * <exception cref="evteto.vapi.std.errors.TimedOut"> if some hosts or clusters are disconnected or
         * inaccessible, for example due to the service being inaccessible or the database being inaccessible.
         */
        public System.Threading.Tasks.Task ExitAsync(System.String cluster, MaintenanceModeTypes.ExitSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous exit calls the plain "exit" method and returns the runtime's Task
            // without awaiting it. Any fault is raised only when the caller awaits that Task.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.exitInput.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exit"),
                         inputValue, MaintenanceModeDefinitions.exitInput.Value, MaintenanceModeDefinitions.exitOutput.Value, new List<evteto.vapi.bindings.type.IType>()  { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
        }


        /* <summary>
         *  The {@term method} is used to get the current status of the Enhanced DRS maintenance mode. If there is no maintenance operation in progress, then the <code>
         * MaintenanceModeTypes.Info#progress</code> and <code>
         * MaintenanceModeTypes.Info#targets</code> are unset. 
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster which is managed. It must be a valid and existing
         * cluster where Enhanced DRS is enabled. </param>
         * <returns> the status of the Enhanced DRS maintenance mode </returns>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the necessary privilege to
         * view the status. 
         * <exception cref="evteto.vapi.std.errors.Error"> if there was an error processing the user query.
         */
        public MaintenanceModeTypes.Info Get(System.String cluster)
        {
            // Delegates with defaults. When no maintenance operation is in progress, the progress
            // and targets fields of the returned Info are unset, so callers must handle that case.
            return Get(cluster, null, null);
        }

        /* <summary>
         *  The {@term method} is used to get the current status of the Enhanced DRS maintenance mode. If there is no maintenance operation in progress, then the <code>
         * MaintenanceModeTypes.Info#progress</code> and <code>
         * MaintenanceModeTypes.Info#targets</code> are unset. 
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster which is managed. It must be a valid and existing
         * cluster where Enhanced DRS is enabled. </param>
         * <returns> the status of the Enhanced DRS maintenance mode </returns>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the necessary privilege to
         * view the status. 
         * <exception cref="evteto.vapi.std.errors.Error"> if there was an error processing the user query.
         */
        public MaintenanceModeTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get sends only the cluster identifier; there is no spec field in get_Input.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            // Get declares only three faults, not found, unauthorized and error, unlike enter and
            // exit, which also list not allowed in current state and timed out. The list must
            // match what the get operation can return, so it should not be copied from the enter
            // or exit calls.
            MaintenanceModeTypes.Info resultValue = InvokeMethod<MaintenanceModeTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                         inputValue, MaintenanceModeDefinitions.get_Input.Value, MaintenanceModeDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
            // The Info is returned as decoded from get_Output, with no further checks in this
            // stub.
            return resultValue;
        }

        /* <summary>
         *  The {@term method} is used to get the current status of the Enhanced DRS maintenance mode. If there is no maintenance operation in progress, then the <code>
         * MaintenanceModeTypes.Info#progress</code> and <code>
         * MaintenanceModeTypes.Info#targets</code> are unset. 
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster which is managed. It must be a valid and existing
         * cluster where Enhanced DRS is enabled. </param>
         * <returns> the status of the Enhanced DRS maintenance mode </returns>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the necessary privilege to
         * view the status. 
         * <exception cref="evteto.vapi.std.errors.Error"> if there was an error processing the user query.
         */
        public System.Threading.Tasks.Task<MaintenanceModeTypes.Info> GetAsync(System.String cluster)
        {
            // Delegates with defaults; the result carries the same unset progress and targets when
            // the cluster is idle.
            return GetAsync(cluster, null, null);
        }

        /* <summary>
         *  The {@term method} is used to get the current status of the Enhanced DRS maintenance mode. If there is no maintenance operation in progress, then the <code>
         * MaintenanceModeTypes.Info#progress</code> and <code>
         * MaintenanceModeTypes.Info#targets</code> are unset. 
         *  </summary>
         * <param name="cluster"> The {@term identifier} forthe cluster which is managed. It must be a valid and existing
         * cluster where Enhanced DRS is enabled. </param>
         * <returns> the status of the Enhanced DRS maintenance mode </returns>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if the cluster does not exist. 
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user does not have the necessary privilege to
         * view the status. 
         * <exception cref="evteto.vapi.std.errors.Error"> if there was an error processing the user query.
         */
        public System.Threading.Tasks.Task<MaintenanceModeTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The asynchronous get builds the same input as the blocking Get and declares the same
            // three faults. The returned Task yields the decoded Info when it completes.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(MaintenanceModeDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster", cluster);
            return InvokeMethodAsync<MaintenanceModeTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                         inputValue, MaintenanceModeDefinitions.get_Input.Value, MaintenanceModeDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                         _invocationConfig, _progress);
        }
    }
}
