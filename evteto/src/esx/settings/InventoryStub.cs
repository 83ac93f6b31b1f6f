using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;

namespace evteto.esx.settings {
    /// <summary>
    /// The stub for the
    /// <see cref="Inventory"/> service
    /// interface.
    /// </summary>
    
    public class InventoryStub : Stub, Inventory
    {

        /// <summary>
        /// Every MethodIdentifier in this class is built from the interface id set here, so this
        /// string must match the service name the server registers. If it differs, every operation
        /// below targets a service the server does not know.
        /// </summary>
        public InventoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
                             : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.inventory"), config) {
        }

        /// <summary>
        /// This is the three-argument constructor with no type converter supplied. The interface id
        /// and configuration are handled the same way.
        /// </summary>
        public InventoryStub(IApiProvider iApiProvider,  IStubConfiguration config)
                             : this(iApiProvider, null, config) {
        }
      
        /// <summary>
        ///  Transition an ESXiimage from current state to the state specified by the base image in
        ///  the provided image spec. This may include upgrade, downgrade, installing new solutions
        ///  or hardware support packages, or deleting an existing solution or hardware support package. 
        /// </summary>
        /// <returns>
        /// Operation Id to track the Async operation. 
        /// </returns>
        public String Apply_Task(InventoryTypes.ApplySpec spec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            // Use the longer overload to receive progress or to configure the call.
            return Apply_Task(spec, null, null);
        }

        /// <summary>
        ///  Transition an ESXiimage from current state to the state specified by the base image in
        ///  the provided image spec. This may include upgrade, downgrade, installing new solutions
        ///  or hardware support packages, or deleting an existing solution or hardware support package. 
        /// </summary>
        /// <returns>
        /// Operation Id to track the Async operation. 
        /// </returns>
        public String Apply_Task(InventoryTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and InvokeMethod both take applyInput, so the struct that is sent and
            // the input type it is checked against stay the same. Changing one without the other
            // makes the request disagree with its declared type.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.applyInput.Value, converter);
            // The field name must match the field declared in applyInput. Apply, Check, Scan and
            // Stage use "spec", while AssignEntities, ExtractInstalledImage and Transition use
            // "input_spec". A method copied from one group to the other needs its field name
            // changed.
            _valueBuilder.AddStructField("spec", spec);
            // The "$task" suffix selects the task form of the operation. The call returns once the
            // server has started the task, and the result typed as StringType is the task's
            // tracking id, not the outcome of the transition. Progress and completion must be
            // followed through that id.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "apply$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.applyInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Write the entity-to-software-spec associations in the vCenter database. Clients use the
        ///  new /assign2 API to write entity-to-image associations instead of the /assign API. 
        /// </summary>
        /// <returns>
        /// The task ID for tracking the Async operation.
        /// </returns>
        public String AssignEntities_Task(InventoryTypes.AssignEntitiesSpec inputSpec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            return AssignEntities_Task(inputSpec, null, null);
        }

        /// <summary>
        ///  Write the entity-to-software-spec associations in the vCenter database. Clients use the
        ///  new /assign2 API to write entity-to-image associations instead of the /assign API. 
        /// </summary>
        /// <returns>
        /// The task ID for tracking the Async operation.
        /// </returns>
        public String AssignEntities_Task(InventoryTypes.AssignEntitiesSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use assignEntitiesInput, so they must
            // change together.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.assignEntitiesInput.Value, converter);
            // "input_spec" here, not "spec", is the field name declared in assignEntitiesInput.
            _valueBuilder.AddStructField("input_spec", inputSpec);
            // This returns the id of the task that writes the associations. The write itself
            // happens on the server after this call returns.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "assign_entities$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.assignEntitiesInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Perform SDDCE compliance check. 
        /// </summary>
        /// <returns>
        /// The task ID, clients can retrieve the status of the comliance by using /check-task-id/status API.
        /// </returns>
        public String Check_Task(InventoryTypes.CheckSpec spec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            return Check_Task(spec, null, null);
        }

        /// <summary>
        ///  Perform SDDCE compliance check. 
        /// </summary>
        /// <returns>
        /// The task ID, clients can retrieve the status of the comliance by using /check-task-id/status API.
        /// </returns>
        public String Check_Task(InventoryTypes.CheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use checkInput, so they must change
            // together.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.checkInput.Value, converter);
            // The field name "spec" must match checkInput.
            _valueBuilder.AddStructField("spec", spec);
            // The id returned here is the one to pass when asking for the compliance status.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "check$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.checkInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Extract the installed image of given type from the host database for each cluster
        ///  or for standalone host. Supported image extractions are currently desired-software-set
        ///  v1 and desired-software-set v2. Validation of cluster or host can be enabled.
        ///  User should have the "Host.CIM.CIM interaction" privilege. 
        /// </summary>
        /// <returns>
        /// the id of the user-created task representing the entire batch operation.
        /// </returns>
        public String ExtractInstalledImage_Task(InventoryTypes.ExtractInstalledImageSpec inputSpec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            return ExtractInstalledImage_Task(inputSpec, null, null);
        }

        /// <summary>
        ///  Extract the installed image of given type from the host database for each cluster
        ///  or for standalone host. Supported image extractions are currently desired-software-set
        ///  v1 and desired-software-set v2. Validation of cluster or host can be enabled.
        ///  User should have the "Host.CIM.CIM interaction" privilege. 
        /// </summary>
        /// <returns>
        /// the id of the user-created task representing the entire batch operation.
        /// </returns>
        public String ExtractInstalledImage_Task(InventoryTypes.ExtractInstalledImageSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use extractInstalledImageInput, so they
            // must change together.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.extractInstalledImageInput.Value, converter);
            // The field name "input_spec" must match extractInstalledImageInput.
            _valueBuilder.AddStructField("input_spec", inputSpec);
            // The returned id covers the whole batch across clusters or standalone hosts, not a
            // separate task per entity. invalidArgument is declared here and is absent from Apply,
            // Check, Scan and Stage.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "extract_installed_image$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.extractInstalledImageInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Perform SDDCE scan. 
        /// </summary>
        /// <returns>
        /// The task ID, clients can retrieve the status of the scan by using /scan-task-id/status API.
        /// </returns>
        public String Scan_Task(InventoryTypes.ScanSpec spec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            return Scan_Task(spec, null, null);
        }

        /// <summary>
        ///  Perform SDDCE scan. 
        /// </summary>
        /// <returns>
        /// The task ID, clients can retrieve the status of the scan by using /scan-task-id/status API.
        /// </returns>
        public String Scan_Task(InventoryTypes.ScanSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use scanInput, so they must change
            // together.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.scanInput.Value, converter);
            // The field name "spec" must match scanInput.
            _valueBuilder.AddStructField("spec", spec);
            // The id returned here is the one to pass when asking for the scan status. The
            // declared errors match AssignEntities, with neither timedOut nor invalidArgument.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "scan$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.scanInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Stages the content. This may include upgrade, downgrade, installing new solutions
        ///  or hardware support packages, or deleting an existing solution or hardware support package
        ///  from vSphere Lifecycle Manager depot. This action will also try to delete the
        ///  staged content on host. 
        /// </summary>
        /// <returns>
        /// Task Id to track the Async operation. 
        /// </returns>
        public String Stage_Task(InventoryTypes.StageSpec spec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            return Stage_Task(spec, null, null);
        }

        /// <summary>
        ///  Stages the content. This may include upgrade, downgrade, installing new solutions
        ///  or hardware support packages, or deleting an existing solution or hardware support package
        ///  from vSphere Lifecycle Manager depot. This action will also try to delete the
        ///  staged content on host. 
        /// </summary>
        /// <returns>
        /// Task Id to track the Async operation. 
        /// </returns>
        public String Stage_Task(InventoryTypes.StageSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use stageInput, so they must change
            // together.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.stageInput.Value, converter);
            // The field name "spec" must match stageInput.
            _valueBuilder.AddStructField("spec", spec);
            // The declared errors are the same as for Apply and Check, including timedOut.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "stage$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.stageInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Transition an ESXiimage from current state to the state specified by the desired-software-spec.
        ///  This may include upgrade, downgrade, installing new solutions or hardware support
        ///  packages, or deleting an existing solution or hardware support package. For a cluster
        ///  with transition-image, all hosts in the cluster need to be remediated. The image
        ///  spec could be a pre-set by POST v1/esx/settings/desired-software-specs. Or specified
        ///  in the request. 
        /// </summary>
        /// <returns>
        /// Operation Id to track the Async operation. 
        /// </returns>
        public String Transition_Task(InventoryTypes.TransitionSpec inputSpec) {
            // Passing null for both leaves progress reporting and per-call configuration unset.
            return Transition_Task(inputSpec, null, null);
        }

        /// <summary>
        ///  Transition an ESXiimage from current state to the state specified by the desired-software-spec.
        ///  This may include upgrade, downgrade, installing new solutions or hardware support
        ///  packages, or deleting an existing solution or hardware support package. For a cluster
        ///  with transition-image, all hosts in the cluster need to be remediated. The image
        ///  spec could be a pre-set by POST v1/esx/settings/desired-software-specs. Or specified
        ///  in the request. 
        /// </summary>
        /// <returns>
        /// Operation Id to track the Async operation. 
        /// </returns>
        public String Transition_Task(InventoryTypes.TransitionSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the InvokeMethod call both use transitionInput, so they must change
            // together.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.transitionInput.Value, converter);
            // The field name "input_spec" must match transitionInput.
            _valueBuilder.AddStructField("input_spec", inputSpec);
            // invalidArgument is declared for this operation, and timedOut is not, unlike Apply.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "transition$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.transitionInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }

        /// <summary>
        ///  Update the vum capability of the standalone hosts in the inventory and those part
        ///  of an existing cluster. For a cluster that has one of the hosts as VUM master, API
        ///  will update the capability for all hosts in the cluster. For every other standalone
        ///  hosts in the inventory, this API will update their individual capabilities. For every
        ///  cluster that has none of the hosts as VUM master, call vSphere lifecycle Manager Converge
        ///  operation for checking their capabilities. 
        /// </summary>
        /// <returns>
        /// Task id to track the operation.
        /// </returns>
        public String UpdateVumCapability_Task() {
            // This operation takes no spec, so the short form passes only the two nulls.
            return UpdateVumCapability_Task(null, null);
        }

        /// <summary>
        ///  Update the vum capability of the standalone hosts in the inventory and those part
        ///  of an existing cluster. For a cluster that has one of the hosts as VUM master, API
        ///  will update the capability for all hosts in the cluster. For every other standalone
        ///  hosts in the inventory, this API will update their individual capabilities. For every
        ///  cluster that has none of the hosts as VUM master, call vSphere lifecycle Manager Converge
        ///  operation for checking their capabilities. 
        /// </summary>
        /// <returns>
        /// Task id to track the operation.
        /// </returns>
        public String UpdateVumCapability_Task(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No field is added because this operation takes no input. The builder is still
            // created from updateVumCapabilityInput so that an empty struct of the declared type
            // is sent.
            StructValueBuilder _valueBuilder = new StructValueBuilder(
                    InventoryDefinitions.updateVumCapabilityInput.Value, converter);
            // This list is the shortest in the class: it has no notFound, invalidArgument or
            // timedOut. That matches an operation with no input naming an entity, and it should
            // not be widened without the server declaring those errors.
            return InvokeMethod<String>( new MethodIdentifier(interfaceId, "update_vum_capability$task"), 
                    _valueBuilder, 
                    InventoryDefinitions.updateVumCapabilityInput.Value,
                    new evteto.vapi.bindings.type.StringType() ,
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                     _invocationConfig, _progress);
        }


    }
}
