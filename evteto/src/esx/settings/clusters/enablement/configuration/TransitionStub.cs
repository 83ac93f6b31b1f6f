using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.esx.settings.clusters.configuration;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.enablement.configuration {

    /// <summary>
    /// The <c>Transition</c> interface provides methods related to the transition of
    /// the settings-managed cluster
    /// </summary>
    ///
    /// <remarks>
    /// Enablement transition is the process in which the configuration is transitioned
    /// through various states for example, the configuration can be exported and changed
    /// as per the need before completing this transition. The transition can be finalized
    /// by calling enable API. Enabling will also trigger an initial remediate, which
    /// applies the configured configuration to the unconfigured cluster.
    /// </remarks>
    public class TransitionStub : evteto.vapi.bindings.Stub,  Transition, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier is the service name sent with every call made through this
        /// stub. Each MethodIdentifier below pairs it with an operation name, so changing this
        /// string retargets every operation at once. The converter passed here is stored by the
        /// base class and later read as "converter" when input structures are built.
        /// </summary>
        public TransitionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.enablement.configuration.transition"), config) {
        }

        /// <summary>
        /// This overload passes a null TypeConverter to the main constructor, leaving the base
        /// class to settle which converter applies. Callers that need a specific converter must use
        /// the three-argument constructor instead.
        /// </summary>
        public TransitionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config){
        }

        /// <summary>
        /// Returns information the state of the transition.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns> Information about the transition </returns>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public TransitionTypes.Info Get(string cluster)  {
            // This passes null for both the progress action and the invocation config. The
            // four-argument overload is the one place where the request for "get" is built.
            return Get(cluster, null, null);
        }

        /// <summary>
        /// Returns information the state of the transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> Information about the transition </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public TransitionTypes.Info Get(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder is created from get_Input, and the same definition is passed again as
            // the input type in the invoke call below. Both must name the same definition, or the
            // fields added here will not match the type the request is checked against.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.get_Input.Value, converter);
            // The field name "cluster" must match the field declared in get_Input exactly. It is a
            // plain string key, so the compiler will not catch a mismatch. The cluster identifier
            // is added as given, with no local check for null or empty; any rejection comes from
            // the binding layer or the server.
            inputValue.AddStructField("cluster", cluster);
            // Every call in this class passes the same four parts: the operation name, the input
            // definition, the output type, and the list of faults this operation may return. The
            // fault list is built as TypeReferenceImpl over a Lazy, so each error struct
            // definition is read only when its Value is first needed, not while the list is built.
            // Get declares four faults and leaves out notAllowedInCurrentState, unlike Cancel,
            // ExportConfig and ExportSchema. If the service ever returns that fault for "get", it
            // is not among the declared types here. The invocation config and progress action are
            // handed through unchanged, so the null values passed by the short overload reach the
            // base class as null.
            return InvokeMethod<TransitionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                inputValue, TransitionDefinitions.get_Input.Value, TransitionDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information the state of the transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="TransitionTypes.Info"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<TransitionTypes.Info> GetAsync(string cluster) {
            // Same shape as the synchronous Get. Both nulls are forwarded, and the request is
            // built only in the four-argument async overload.
            return GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Returns information the state of the transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        ///  <seealso cref="TransitionTypes.Info"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<TransitionTypes.Info> GetAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The async request must mirror the synchronous one at line 96. It uses the same input
            // definition, the same "cluster" field and the same operation name. If one side
            // changes without the other, the sync and async paths will send different requests to
            // one service operation.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.get_Input.Value, converter);
            // The field key must match both get_Input and the synchronous overload.
            inputValue.AddStructField("cluster", cluster);
            // InvokeMethodAsync receives the same argument list as InvokeMethod at line 98,
            // including the same four declared faults in the same order. Keep the two lists
            // identical when adding or removing a fault. The returned task carries the Info
            // result.
            return InvokeMethodAsync<TransitionTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                inputValue, TransitionDefinitions.get_Input.Value, TransitionDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.checkEligibility(string)</c> method performs eligibility
        /// check on the specified parameter "``cluster``" to see if the cluster is
        /// eligible for enablement transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string CheckEligibility_Task(string cluster)  {
            // Both optional arguments are null here. The return value is the task identifier
            // string produced by the four-argument overload.
            return CheckEligibility_Task(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.checkEligibility(string)</c> method performs eligibility
        /// check on the specified parameter "``cluster``" to see if the cluster is
        /// eligible for enablement transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string CheckEligibility_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The "$task" operations in this class take their input definitions from
            // TransitionDefinitions as usual. Their output, however, is given inline as a
            // StringType instead of a TransitionDefinitions output entry. The same definition is
            // used for the builder and for the input type argument.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.checkEligibilityInput.Value, converter);
            // "cluster" is the only field this operation's input carries in the code shown.
            inputValue.AddStructField("cluster", cluster);
            // The operation name ends in "$task". The call returns a string, documented above as
            // the Id of the task, and not the eligibility outcome itself. The outcome has to be
            // obtained through that task identifier by other means. No asynchronous overload of
            // this operation appears in this class, unlike Get, Cancel, ImportFromFile,
            // ExportConfig and ExportSchema. The fault list matches Get's four faults.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_eligibility$task"),
                inputValue, TransitionDefinitions.checkEligibilityInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.cancel(string)</c> method cancels the enablement transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public void Cancel(string cluster)  {
            // Both optional arguments are forwarded as null. Cancel has no result, so nothing is
            // returned.
            Cancel(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.cancel(string)</c> method cancels the enablement transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public void Cancel(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The builder and the later input type argument both use cancelInput. They must stay
            // the same definition.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.cancelInput.Value, converter);
            // Only the cluster identifier is sent. Nothing here selects which transition is
            // cancelled beyond the cluster.
            inputValue.AddStructField("cluster", cluster);
            // The result is requested as object against cancelOutput and then discarded, since the
            // method is void. Cancel is one of the three operations in this class that also
            // declares notAllowedInCurrentState. It is listed second, between error and notFound,
            // and the async overload keeps the same order. Any fault the server raises during the
            // call surfaces from this line.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                inputValue, TransitionDefinitions.cancelInput.Value, TransitionDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.cancel(string)</c> method cancels the enablement transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task CancelAsync(string cluster) {
            // Nulls for progress and invocation config are passed on. The returned Task completes
            // when the cancel call finishes and carries no value.
            return CancelAsync(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.cancel(string)</c> method cancels the enablement transition.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task CancelAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must match the synchronous Cancel at line 309: same cancelInput, same field
            // name.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.cancelInput.Value, converter);
            // This is the same single "cluster" field as the synchronous path.
            inputValue.AddStructField("cluster", cluster);
            // The call is typed as object to fit the generic InvokeMethodAsync, and it is returned
            // as a plain Task, so any object result is not exposed to the caller. The five-entry
            // fault list must stay identical to the synchronous Cancel, including
            // notAllowedInCurrentState.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                inputValue, TransitionDefinitions.cancelInput.Value, TransitionDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.importFromFile(string, TransitionTypes.FileSpec)</c> method
        /// imports ``cluster`` configuration draft based on the supplied configuration
        /// ``file``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="spec">
        /// Specification for the configuration file.
        /// </param>
        /// <returns> Information describing the outcome of this operation. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public DraftImportResult ImportFromFile(string cluster, TransitionTypes.FileSpec spec)  {
            // Both optional arguments are null. The spec is passed through untouched.
            return ImportFromFile(cluster, spec, null, null);
        }

        /// <summary>
        /// The <c>Transition.importFromFile(string, TransitionTypes.FileSpec)</c> method
        /// imports ``cluster`` configuration draft based on the supplied configuration
        /// ``file``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="spec">
        /// Specification for the configuration file.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> Information describing the outcome of this operation. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public DraftImportResult ImportFromFile(string cluster, TransitionTypes.FileSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The import input definition covers two fields. Both are added below before the call
            // is made.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.importFromFileInput.Value, converter);
            // The cluster is added first, then the spec. The call is made only after both fields
            // are present in the builder.
            inputValue.AddStructField("cluster", cluster);
            // The FileSpec object is passed to AddStructField as given, and the builder converts
            // it using the converter held by this stub. This code does not check a null spec
            // before sending.
            inputValue.AddStructField("spec", spec);
            // Unlike the "$task" operations, ImportFromFile returns a DraftImportResult described
            // by importFromFileOutput. The caller receives the import outcome directly, not a task
            // identifier. Only the four common faults are declared. notAllowedInCurrentState is
            // not among them.
            return InvokeMethod<DraftImportResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_file"),
                inputValue, TransitionDefinitions.importFromFileInput.Value, TransitionDefinitions.importFromFileOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.importFromFile(string, TransitionTypes.FileSpec)</c> method
        /// imports ``cluster`` configuration draft based on the supplied configuration
        /// ``file``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="spec">
        /// Specification for the configuration file.
        /// </param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="DraftImportResult"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<DraftImportResult> ImportFromFileAsync(string cluster, TransitionTypes.FileSpec spec) {
            // The short async overload forwards nulls for progress and invocation config, together
            // with the spec as given.
            return ImportFromFileAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// The <c>Transition.importFromFile(string, TransitionTypes.FileSpec)</c> method
        /// imports ``cluster`` configuration draft based on the supplied configuration
        /// ``file``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="spec">
        /// Specification for the configuration file.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="DraftImportResult"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<DraftImportResult> ImportFromFileAsync(string cluster, TransitionTypes.FileSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must mirror line 461. The async path has to build the same two-field input
            // structure.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.importFromFileInput.Value, converter);
            // The field key "cluster" is shared with importFromFileInput and the synchronous
            // overload.
            inputValue.AddStructField("cluster", cluster);
            // The field key "spec" must also match importFromFileInput. A misspelling would only
            // show up when the call is made.
            inputValue.AddStructField("spec", spec);
            // The async result is Task<DraftImportResult>, with the same output definition and the
            // same four faults as the synchronous call at line 464.
            return InvokeMethodAsync<DraftImportResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_file"),
                inputValue, TransitionDefinitions.importFromFileInput.Value, TransitionDefinitions.importFromFileOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.importFromHost(string, string)</c> method imports ``cluster``
        /// configuration draft from a ESX Server ``host``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="host">
        /// Identifier of ESX Server <c>Host</c> in the cluster. This will be the
        /// source of the imported configuration.
        /// </param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string ImportFromHost_Task(string cluster, string host)  {
            // Both optional arguments are null. The host identifier is passed on unchanged.
            return ImportFromHost_Task(cluster, host, null, null);
        }

        /// <summary>
        /// The <c>Transition.importFromHost(string, string)</c> method imports ``cluster``
        /// configuration draft from a ESX Server ``host``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="host">
        /// Identifier of ESX Server <c>Host</c> in the cluster. This will be the
        /// source of the imported configuration.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string ImportFromHost_Task(string cluster, string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // importFromHostInput takes a cluster and a host, which are added in the lines below.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.importFromHostInput.Value, converter);
            // This is the cluster the draft belongs to.
            inputValue.AddStructField("cluster", cluster);
            // The host identifier is sent as a plain string. Per the parameter docs it names the
            // source host inside the cluster. This code does not check that the host belongs to
            // the cluster.
            inputValue.AddStructField("host", host);
            // Like the other "$task" operations, this returns a task identifier string typed
            // through an inline StringType. The imported draft is not part of the return value.
            // There is no asynchronous overload here, and the fault list holds the four common
            // faults.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_host$task"),
                inputValue, TransitionDefinitions.importFromHostInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.exportConfig(string)</c> method exports the current
        /// configuration of the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns> Information containing the exported configuration. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public ExportResult ExportConfig(string cluster)  {
            // This passes null for progress and invocation config to the full overload.
            return ExportConfig(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.exportConfig(string)</c> method exports the current
        /// configuration of the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> Information containing the exported configuration. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public ExportResult ExportConfig(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // exportConfigInput is used both to build the request and as the declared input type
            // below.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.exportConfigInput.Value, converter);
            // The cluster identifier is the only input to the export.
            inputValue.AddStructField("cluster", cluster);
            // This returns an ExportResult through exportConfigOutput. This operation declares
            // notAllowedInCurrentState in addition to the four common faults. That fault is placed
            // second in the list, and the async overload repeats the same order.
            return InvokeMethod<ExportResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export_config"),
                inputValue, TransitionDefinitions.exportConfigInput.Value, TransitionDefinitions.exportConfigOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.exportConfig(string)</c> method exports the current
        /// configuration of the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="ExportResult"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<ExportResult> ExportConfigAsync(string cluster) {
            // Nulls are forwarded to the four-argument async overload.
            return ExportConfigAsync(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.exportConfig(string)</c> method exports the current
        /// configuration of the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="ExportResult"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<ExportResult> ExportConfigAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must build the same request as line 697.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.exportConfigInput.Value, converter);
            // The field key must match exportConfigInput.
            inputValue.AddStructField("cluster", cluster);
            // The five faults and their order must match the synchronous ExportConfig. The task
            // carries the ExportResult.
            return InvokeMethodAsync<ExportResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export_config"),
                inputValue, TransitionDefinitions.exportConfigInput.Value, TransitionDefinitions.exportConfigOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.exportSchema(string)</c> method exports the schema associated
        /// with the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns> Information containing the exported schema. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public SchemaResult ExportSchema(string cluster)  {
            // Both optional arguments are passed as null.
            return ExportSchema(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.exportSchema(string)</c> method exports the schema associated
        /// with the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> Information containing the exported schema. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public SchemaResult ExportSchema(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // exportSchemaInput builds the request and is also passed below as the input type.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.exportSchemaInput.Value, converter);
            // The schema is requested per cluster, using only its identifier.
            inputValue.AddStructField("cluster", cluster);
            // This returns a SchemaResult through exportSchemaOutput. ExportSchema shares
            // ExportConfig's five-fault list, including notAllowedInCurrentState in second
            // position.
            return InvokeMethod<SchemaResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export_schema"),
                inputValue, TransitionDefinitions.exportSchemaInput.Value, TransitionDefinitions.exportSchemaOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.exportSchema(string)</c> method exports the schema associated
        /// with the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="SchemaResult"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<SchemaResult> ExportSchemaAsync(string cluster) {
            // Nulls are forwarded. The request is built in the four-argument overload.
            return ExportSchemaAsync(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.exportSchema(string)</c> method exports the schema associated
        /// with the ``cluster``.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns>Task that can be used to get the result of the call.</returns>
        /// <seealso cref="SchemaResult"/>  
        /// 
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the method call is not allowed in current state of the ``cluster``
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public Task<SchemaResult> ExportSchemaAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must mirror the synchronous ExportSchema at line 853.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.exportSchemaInput.Value, converter);
            // The field key "cluster" must match exportSchemaInput.
            inputValue.AddStructField("cluster", cluster);
            // This uses the same operation name, definitions and five faults as line 855. The
            // returned task carries the SchemaResult.
            return InvokeMethodAsync<SchemaResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "export_schema"),
                inputValue, TransitionDefinitions.exportSchemaInput.Value, TransitionDefinitions.exportSchemaOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.validateConfig(string)</c> method validates the draft config
        /// associated with the ``cluster``. Callers can validate the draft config multiple
        /// times to fix any config errors. This operation validates the draft config
        /// without changing the state.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string ValidateConfig_Task(string cluster)  {
            // Both optional arguments are null. The result is the task identifier.
            return ValidateConfig_Task(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.validateConfig(string)</c> method validates the draft config
        /// associated with the ``cluster``. Callers can validate the draft config multiple
        /// times to fix any config errors. This operation validates the draft config
        /// without changing the state.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string ValidateConfig_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // validateConfigInput is used both for the builder and as the input type.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.validateConfigInput.Value, converter);
            // Only the cluster is sent. The draft being validated is not passed from the client
            // side.
            inputValue.AddStructField("cluster", cluster);
            // "validate_config$task" returns a task identifier string, not validation results. The
            // summary above says the draft can be validated repeatedly, so repeated calls are
            // expected and each returns its own identifier. Only the four common faults are
            // declared.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate_config$task"),
                inputValue, TransitionDefinitions.validateConfigInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.precheck(string)</c> method performs prechecks the draft config
        /// to see if it can be applied to the ESX Server ``host``. This operation performs
        /// additional configuration validation and checks whether the update can be applied
        /// on the hosts in a cluster. For example, we can check whether the hosts have
        /// enough free space for the update, if a required patch is not available or
        /// provide notification of other downtime connections.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string Precheck_Task(string cluster)  {
            // Nulls are forwarded to the full overload. It returns the task identifier.
            return Precheck_Task(cluster, null, null);
        }

        /// <summary>
        /// The <c>Transition.precheck(string)</c> method performs prechecks the draft config
        /// to see if it can be applied to the ESX Server ``host``. This operation performs
        /// additional configuration validation and checks whether the update can be applied
        /// on the hosts in a cluster. For example, we can check whether the hosts have
        /// enough free space for the update, if a required patch is not available or
        /// provide notification of other downtime connections.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string Precheck_Task(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // precheckInput is used both for the builder and as the input type.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.precheckInput.Value, converter);
            // As with validation, only the cluster identifier is sent. The summary's mention of a
            // host is not reflected in any input field here.
            inputValue.AddStructField("cluster", cluster);
            // "precheck$task" returns a task identifier typed through an inline StringType.
            // Precheck findings are not returned by this call. The four common faults are
            // declared.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "precheck$task"),
                inputValue, TransitionDefinitions.precheckInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// The <c>Transition.enable(string, TransitionTypes.EnableSpec)</c> method enables
        /// cluster image management.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="spec">
        /// Specification for enabling settings management on the cluster.
        /// </param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string Enable_Task(string cluster, TransitionTypes.EnableSpec spec)  {
            // Both optional arguments are null. The EnableSpec is passed through unchanged.
            return Enable_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// The <c>Transition.enable(string, TransitionTypes.EnableSpec)</c> method enables
        /// cluster image management.
        /// </summary>
        ///
        /// <param name="cluster">
        /// Identifier of the settings managed cluster to perform this operation
        /// for.
        /// </param>
        /// <param name="spec">
        /// Specification for enabling settings management on the cluster.
        /// </param>
        /// <param name="_progress">Action to invoke on each progress update from the
        /// method.</param>
        /// <param name="_invocationConfig">Optional configuration to control
        /// invocation.</param>
        /// <returns> The Id of the task. </returns>
        ///
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is some uncategorized error happening inside server
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If <c>ClusterEnablementConfiguration.Data</c> associated with the ``cluster``
        /// does not exist or is not valid.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// If the enablement <c>Transition</c> service is not available.
        /// </exception>
        ///
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        public string Enable_Task(string cluster, TransitionTypes.EnableSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // enableInput carries two fields, cluster and spec, which are added below.
            StructValueBuilder inputValue = new StructValueBuilder(TransitionDefinitions.enableInput.Value, converter);
            // The cluster whose transition is being completed.
            inputValue.AddStructField("cluster", cluster);
            // The EnableSpec object is handed to the builder as given. A null spec is not checked
            // here before sending.
            inputValue.AddStructField("spec", spec);
            // "enable$task" returns a task identifier string. The class summary says enabling also
            // triggers an initial remediate, so the returned task, not this call's return, reports
            // how that finished. Enable declares only the four common faults.
            // notAllowedInCurrentState is not listed, even though Cancel and the export operations
            // declare it. There is no asynchronous overload of this operation in this class.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "enable$task"),
                inputValue, TransitionDefinitions.enableInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType> ( ()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }
}
