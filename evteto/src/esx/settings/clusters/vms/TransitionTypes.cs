using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {




    /// <summary>
    /// Groups the request and result structures used by the transition operations; each nested type
    /// keeps its fields in plain members and writes them into its StructValue only when
    /// _GetDataValue is called.
    /// </summary>
    public class TransitionTypes {
        /// <summary>
        /// This <seealso cref="ValidationResult"/> is the return object for the Transition.validate API. It contains 
        /// all the issues that would prevent a successful Transition.start and additional information and recommended 
        /// config so that the validation doesn't have to be performed.
        /// </summary>
        ///<remarks>
        /// This class type provides generated Bindings for the corresponding
        /// {@link com.evteto.vapi.data.StructValue}
        /// </remarks>
        public sealed class ValidationResult : IStaticStructure {
            private Notifications notifications;
            /// <summary>
            /// The same StructValue object is reused for the life of the instance, so every call to
            /// _GetDataValue overwrites its fields in place rather than building a new value.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Class default constructor
            /// </summary>
            public ValidationResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Class internal constructor. Users of the bindings should not use this constructor directly.
            /// </summary>
            /// <param name="origStructValue">Underlying implementation of this instance</param>
            private ValidationResult(StructValue origStructValue) {
                // A null backing value is rejected here because every later call (_GetDataValue,
                // _HasTypeNameOf, ToString) dereferences it.
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            ///  List of all issues, warnings and additional information of the Transition validation.
            /// </summary>
            public Notifications GetNotifications() {
                return notifications;
            }
            /// <summary>
            ///  Setter for notifications
            /// <see cref="GetNotifications()"/>
            /// </summary>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            /// <summary>
            /// Return the StructType of the structure
            /// </summary>
            /// <returns> StructType of the structure</returns>
            public StructType _GetType() {
                // Field lookups in _GetDataValue go through this definition, so a field name
                // missing from it is not found when the value is written.
                return TransitionDefinitions.validationResult.Value;
            }
            /// <summary>
            /// Return the StructValue underlying this instance.
            /// </summary>
            /// <returns> StructValue representing this instance.</returns>
            public StructValue _GetDataValue() {
                // Fields are copied into the StructValue only here, so a setter call is not
                // visible in the underlying value until this method runs again.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates this instance against the IDL defined structure type
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly written StructValue, so it reflects the current
                // member values, not an earlier snapshot.
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check if this instance has the name of <typeparamref name="T"/> as part of its name.
            /// </summary>
            /// <typeparam name="T">Type that implements {@link IStructure}</typeparam>
            /// <returns> True if this instance has <typeparamref name="T"/> as part of its name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the backing StructValue directly, without first copying the members
                // into it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts this instance to <typeparamref name="T"/> where <typeparamref name="T"/> implements {@link IStructure}.
            /// </summary>
            /// <typeparam name="T">Type that implements <seealso cref="IStructure"/></typeparam>
            /// <returns> Instance of type <seealso cref="IStructure"/> </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks another instance of {@link ValidationResult} for equality.
            /// </summary>
            /// <param name="obj">Object to check equality. Must an instance of <seealso cref="IStaticStructure" />.</param>
            /// <returns>true if the other instance is equal to this instance. false otherwise.</returns>
            public override bool Equals(Object obj) {
                // Equality and the hash code are both delegated to the bindings helper on the
                // whole structure, so the two stay consistent with each other.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes the hash code of this instance.
            /// </summary>
            /// <returns>hash value of this instance</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns the String representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure value of this structure definition.
            /// <returns>
            /// return an empty <seealso cref="StructValue" /> of this class definition.
            /// </returns>
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the structure name, so its fields stay empty until
                // _GetDataValue fills them.
                return new StructValue(TransitionDefinitions.validationResult.Value.Name);
            }

            /// <summary>
            /// A Builder class to create instance of <seealso cref="ValidationResult" /> 
            /// </summary>
            public sealed class Builder {
                private Notifications notifications;
                /// <summary>
                /// Class Builder constructor
                /// </summary>
                /// <param name="notifications"> List of all issues, warnings and additional information of the Transition validation.</param>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }
                /// <summary>
                /// An instance of <seealso cref="ValidationResult"/>
                /// <returns> new instance of ValidationResult </returns>
                /// </summary>
                public ValidationResult Build() {
                    // The default constructor gives each built object its own fresh StructValue,
                    // so objects built from one builder do not share backing state.
                    var __obj = new ValidationResult();
                    __obj.SetNotifications(notifications);
                    return __obj;
                }
            }

        }

        /// <summary>
        /// The specification of a well-defined reconfiguration of a cluster's desired software specification.
        /// </summary>
        ///<remarks>
        /// This class type provides generated Bindings for the corresponding
        /// {@link com.evteto.vapi.data.StructValue}
        /// </remarks>
        public sealed class TransitionSpec : IStaticStructure {
            private String sourceCluster;
            private SolutionSpec solution;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Class default constructor
            /// </summary>
            public TransitionSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Class internal constructor. Users of the bindings should not use this constructor directly.
            /// </summary>
            /// <param name="origStructValue">Underlying implementation of this instance</param>
            private TransitionSpec(StructValue origStructValue) {
                // A null backing value is rejected here because every later call dereferences it.
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            ///  name of the cluster from which the VMs are migrated out.
            ///  <para>
            ///  The individual VMs of this cluster will either be updated and migrated back to
            ///  this cluster or migrated to a different cluster.
            ///  When empty, the source_cluster get deduced from the placement_spec specified
            ///  in the type specific deployment_spec.
            ///  </para>
            /// </summary>
            public String GetSourceCluster() {
                return sourceCluster;
            }
            /// <summary>
            ///  Setter for sourceCluster
            /// <see cref="GetSourceCluster()"/>
            /// </summary>
            public void SetSourceCluster(String sourceCluster) {
                // Null or empty is accepted here; the property's own documentation says an empty
                // value is deduced from the placement spec in the deployment spec.
                this.sourceCluster = sourceCluster;
            }
            /// <summary>
            ///  An optional solution spec for the source cluster.
            ///  <para>
            ///  When set, this will override the existing desired state of the source cluster.
            ///  </para>
            /// </summary>
            public SolutionSpec GetSolution() {
                return solution;
            }
            /// <summary>
            ///  Setter for solution
            /// <see cref="GetSolution()"/>
            /// </summary>
            public void SetSolution(SolutionSpec solution) {
                this.solution = solution;
            }
            /// <summary>
            /// Return the StructType of the structure
            /// </summary>
            /// <returns> StructType of the structure</returns>
            public StructType _GetType() {
                return TransitionDefinitions.transitionSpec.Value;
            }
            /// <summary>
            /// Return the StructValue underlying this instance.
            /// </summary>
            /// <returns> StructValue representing this instance.</returns>
            public StructValue _GetDataValue() {
                // Both fields are written on each call, in declaration order, so a field set back
                // to null also replaces any value written earlier.
                __origStructValue.SetField("source_cluster", BindingsUtil.ToDataValue(sourceCluster, this._GetType().GetField("source_cluster")));
                __origStructValue.SetField("solution", BindingsUtil.ToDataValue(solution, this._GetType().GetField("solution")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates this instance against the IDL defined structure type
            /// </summary>
            public void _Validate() {
                // Validation checks the value just written by _GetDataValue, so it sees the
                // current members.
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check if this instance has the name of <typeparamref name="T"/> as part of its name.
            /// </summary>
            /// <typeparam name="T">Type that implements {@link IStructure}</typeparam>
            /// <returns> True if this instance has <typeparamref name="T"/> as part of its name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts this instance to <typeparamref name="T"/> where <typeparamref name="T"/> implements {@link IStructure}.
            /// </summary>
            /// <typeparam name="T">Type that implements <seealso cref="IStructure"/></typeparam>
            /// <returns> Instance of type <seealso cref="IStructure"/> </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks another instance of {@link TransitionSpec} for equality.
            /// </summary>
            /// <param name="obj">Object to check equality. Must an instance of <seealso cref="IStaticStructure" />.</param>
            /// <returns>true if the other instance is equal to this instance. false otherwise.</returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes the hash code of this instance.
            /// </summary>
            /// <returns>hash value of this instance</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns the String representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure value of this structure definition.
            /// <returns>
            /// return an empty <seealso cref="StructValue" /> of this class definition.
            /// </returns>
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.transitionSpec.Value.Name);
            }

            /// <summary>
            /// A Builder class to create instance of <seealso cref="TransitionSpec" /> 
            /// </summary>
            public sealed class Builder {
                private String sourceCluster;
                private SolutionSpec solution;
                /// <summary>
                /// Class Builder constructor
                /// </summary>
                /// <param name="sourceCluster"> name of the cluster from which the VMs are migrated out.</param>
                /// <param name="solution"> An optional solution spec for the source cluster.</param>
                public Builder(String sourceCluster, SolutionSpec solution) {
                    // Both values are stored as given with no checks; a null solution is passed
                    // through to the built object unchanged.
                    this.sourceCluster = sourceCluster;
                    this.solution = solution;
                }
                /// <summary>
                /// An instance of <seealso cref="TransitionSpec"/>
                /// <returns> new instance of TransitionSpec </returns>
                /// </summary>
                public TransitionSpec Build() {
                    var __obj = new TransitionSpec();
                    __obj.SetSourceCluster(sourceCluster);
                    __obj.SetSolution(solution);
                    return __obj;
                }
            }

        }

        /// <summary>
        /// The configuration applied to an EAM agency during <seealso cref="evteto.esx.settings.clusters.vms.Transition#enable"/>.
        /// </summary>
        ///<remarks>
        /// This class type provides generated Bindings for the corresponding
        /// {@link com.evteto.vapi.data.StructValue}
        /// </remarks>
        public sealed class EnableSpec : IStaticStructure {
            private String eamAgencyId;
            private SolutionSpec solution;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Class default constructor
            /// </summary>
            public EnableSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Class internal constructor. Users of the bindings should not use this constructor directly.
            /// </summary>
            /// <param name="origStructValue">Underlying implementation of this instance</param>
            private EnableSpec(StructValue origStructValue) {
                // A null backing value is rejected here because later calls dereference it.
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            ///  gets the value of eamAgencyId.
            ///  <see cref="SetEamAgencyId"/>
            /// </summary>
            public String GetEamAgencyId() {
                return eamAgencyId;
            }
            /// <summary>
            ///  sets the value of eamAgencyId.
            /// <see cref="GetEamAgencyId()"/>
            /// </summary>
            public void SetEamAgencyId(String eamAgencyId) {
                this.eamAgencyId = eamAgencyId;
            }
            /// <summary>
            ///  gets the value of solution.
            ///  <see cref="SetSolution"/>
            /// </summary>
            public SolutionSpec GetSolution() {
                return solution;
            }
            /// <summary>
            ///  sets the value of solution.
            /// <see cref="GetSolution()"/>
            /// </summary>
            public void SetSolution(SolutionSpec solution) {
                this.solution = solution;
            }
            /// <summary>
            /// Return the StructType of the structure
            /// </summary>
            /// <returns> StructType of the structure</returns>
            public StructType _GetType() {
                return TransitionDefinitions.enableSpec.Value;
            }
            /// <summary>
            /// Return the StructValue underlying this instance.
            /// </summary>
            /// <returns> StructValue representing this instance.</returns>
            public StructValue _GetDataValue() {
                // The agency id and solution are copied into the backing value only when this
                // method runs.
                __origStructValue.SetField("eam_agency_id", BindingsUtil.ToDataValue(eamAgencyId, this._GetType().GetField("eam_agency_id")));
                __origStructValue.SetField("solution", BindingsUtil.ToDataValue(solution, this._GetType().GetField("solution")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates this instance against the IDL defined structure type
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check if this instance has the name of <typeparamref name="T"/> as part of its name.
            /// </summary>
            /// <typeparam name="T">Type that implements {@link IStructure}</typeparam>
            /// <returns> True if this instance has <typeparamref name="T"/> as part of its name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts this instance to <typeparamref name="T"/> where <typeparamref name="T"/> implements {@link IStructure}.
            /// </summary>
            /// <typeparam name="T">Type that implements <seealso cref="IStructure"/></typeparam>
            /// <returns> Instance of type <seealso cref="IStructure"/> </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks another instance of {@link EnableSpec} for equality.
            /// </summary>
            /// <param name="obj">Object to check equality. Must an instance of <seealso cref="IStaticStructure" />.</param>
            /// <returns>true if the other instance is equal to this instance. false otherwise.</returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes the hash code of this instance.
            /// </summary>
            /// <returns>hash value of this instance</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns the String representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure value of this structure definition.
            /// <returns>
            /// return an empty <seealso cref="StructValue" /> of this class definition.
            /// </returns>
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.enableSpec.Value.Name);
            }

            /// <summary>
            /// A Builder class to create instance of <seealso cref="EnableSpec" /> 
            /// </summary>
            public sealed class Builder {
                private String eamAgencyId;
                private SolutionSpec solution;
                /// <summary>
                /// Class Builder constructor
                /// </summary>
                /// <param name="eamAgencyId"> The ESX Agent Manager identifier for the agency to be created.</param>
                /// <param name="solution"> The solution to set for the newly created agency.</param>
                public Builder(String eamAgencyId, SolutionSpec solution) {
                    // The values are stored without checks; validity is left to _Validate or to
                    // the server.
                    this.eamAgencyId = eamAgencyId;
                    this.solution = solution;
                }
                /// <summary>
                /// An instance of <seealso cref="EnableSpec"/>
                /// <returns> new instance of EnableSpec </returns>
                /// </summary>
                public EnableSpec Build() {
                    var __obj = new EnableSpec();
                    __obj.SetEamAgencyId(eamAgencyId);
                    __obj.SetSolution(solution);
                    return __obj;
                }
            }

        }

        /// <summary>
        /// The configuration applied to EAM agencies during <seealso cref="evteto.esx.settings.clusters.vms.Transition#enable"/>,
        /// with a separate agency for each source.
        /// </summary>
        ///<remarks>
        /// This class type provides generated Bindings for the corresponding
        /// {@link com.evteto.vapi.data.StructValue}
        /// </remarks>
        public sealed class MultiSourceEnableSpec : IStaticStructure {
            /// <summary>
            /// The list and dictionary references are stored as given, so changes the caller makes
            /// to them later appear in the next _GetDataValue output.
            /// </summary>
            private List<String> eamAgencyIds;
            private SolutionSpec solution;
            private Dictionary<String, VmSelectionSpec> sourceVmSelectionSpecs;
            private String clusterModule;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Class default constructor
            /// </summary>
            public MultiSourceEnableSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Class internal constructor. Users of the bindings should not use this constructor directly.
            /// </summary>
            /// <param name="origStructValue">Underlying implementation of this instance</param>
            private MultiSourceEnableSpec(StructValue origStructValue) {
                // A null backing value is rejected here because later calls dereference it.
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            ///  gets the value of eamAgencyIds.
            ///  <see cref="SetEamAgencyIds"/>
            /// </summary>
            public List<String> GetEamAgencyIds() {
                return eamAgencyIds;
            }
            /// <summary>
            ///  sets the value of eamAgencyIds.
            /// <see cref="GetEamAgencyIds()"/>
            /// </summary>
            public void SetEamAgencyIds(List<String> eamAgencyIds) {
                // Only the reference is kept; the list is not copied.
                this.eamAgencyIds = eamAgencyIds;
            }
            /// <summary>
            ///  gets the value of solution.
            ///  <see cref="SetSolution"/>
            /// </summary>
            public SolutionSpec GetSolution() {
                return solution;
            }
            /// <summary>
            ///  sets the value of solution.
            /// <see cref="GetSolution()"/>
            /// </summary>
            public void SetSolution(SolutionSpec solution) {
                this.solution = solution;
            }
            /// <summary>
            ///  gets the value of sourceVmSelectionSpecs.
            ///  <see cref="SetSourceVmSelectionSpecs"/>
            /// </summary>
            public Dictionary<String, VmSelectionSpec> GetSourceVmSelectionSpecs() {
                return sourceVmSelectionSpecs;
            }
            /// <summary>
            ///  sets the value of sourceVmSelectionSpecs.
            /// <see cref="GetSourceVmSelectionSpecs()"/>
            /// </summary>
            public void SetSourceVmSelectionSpecs(Dictionary<String, VmSelectionSpec> sourceVmSelectionSpecs) {
                // Only the reference is kept; each dictionary entry pairs a source name with the
                // VM selection used for that source.
                this.sourceVmSelectionSpecs = sourceVmSelectionSpecs;
            }
            /// <summary>
            ///  gets the value of clusterModule.
            ///  <see cref="SetClusterModule"/>
            /// </summary>
            public String GetClusterModule() {
                return clusterModule;
            }
            /// <summary>
            ///  sets the value of clusterModule.
            /// <see cref="GetClusterModule()"/>
            /// </summary>
            public void SetClusterModule(String clusterModule) {
                this.clusterModule = clusterModule;
            }
            /// <summary>
            /// Return the StructType of the structure
            /// </summary>
            /// <returns> StructType of the structure</returns>
            public StructType _GetType() {
                return TransitionDefinitions.multiSourceEnableSpec.Value;
            }
            /// <summary>
            /// Return the StructValue underlying this instance.
            /// </summary>
            /// <returns> StructValue representing this instance.</returns>
            public StructValue _GetDataValue() {
                // All four fields are rewritten on every call, including the two the builder
                // leaves unset, which are then written as null.
                __origStructValue.SetField("eam_agency_ids", BindingsUtil.ToDataValue(eamAgencyIds, this._GetType().GetField("eam_agency_ids")));
                __origStructValue.SetField("solution", BindingsUtil.ToDataValue(solution, this._GetType().GetField("solution")));
                __origStructValue.SetField("source_vm_selection_specs", BindingsUtil.ToDataValue(sourceVmSelectionSpecs, this._GetType().GetField("source_vm_selection_specs")));
                __origStructValue.SetField("cluster_module", BindingsUtil.ToDataValue(clusterModule, this._GetType().GetField("cluster_module")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates this instance against the IDL defined structure type
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check if this instance has the name of <typeparamref name="T"/> as part of its name.
            /// </summary>
            /// <typeparam name="T">Type that implements {@link IStructure}</typeparam>
            /// <returns> True if this instance has <typeparamref name="T"/> as part of its name</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts this instance to <typeparamref name="T"/> where <typeparamref name="T"/> implements {@link IStructure}.
            /// </summary>
            /// <typeparam name="T">Type that implements <seealso cref="IStructure"/></typeparam>
            /// <returns> Instance of type <seealso cref="IStructure"/> </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks another instance of {@link MultiSourceEnableSpec} for equality.
            /// </summary>
            /// <param name="obj">Object to check equality. Must an instance of <seealso cref="IStaticStructure" />.</param>
            /// <returns>true if the other instance is equal to this instance. false otherwise.</returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes the hash code of this instance.
            /// </summary>
            /// <returns>hash value of this instance</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns the String representation of this instance.
            /// </summary>
            /// <returns>String representation of this instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty structure value of this structure definition.
            /// <returns>
            /// return an empty <seealso cref="StructValue" /> of this class definition.
            /// </returns>
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TransitionDefinitions.multiSourceEnableSpec.Value.Name);
            }

            /// <summary>
            /// A Builder class to create instance of <seealso cref="MultiSourceEnableSpec" /> 
            /// </summary>
            public sealed class Builder {
                private List<String> eamAgencyIds;
                private SolutionSpec solution;
                private Dictionary<String, VmSelectionSpec> sourceVmSelectionSpecs;
                private String clusterModule;
                /// <summary>
                /// Class Builder constructor
                /// </summary>
                /// <param name="eamAgencyIds"> The ESX Agent Manager identifiers for each of the agencies to be created.</param>
                /// <param name="solution"> The solution to set for the newly created agencies.</param>
                public Builder(List<String> eamAgencyIds, SolutionSpec solution) {
                    // Only the agency ids and the solution are taken here; the source selections
                    // and the cluster module stay null unless their setters are called.
                    this.eamAgencyIds = eamAgencyIds;
                    this.solution = solution;
                }
                /// <summary>
                ///  Vm selection spec for each of the source in the transition operation.
                /// </summary>
                public Builder SetSourceVmSelectionSpecs(Dictionary<String, VmSelectionSpec> sourceVmSelectionSpecs) {
                    // Returns the builder so calls can be chained; calling it again replaces the
                    // earlier dictionary.
                    this.sourceVmSelectionSpecs = sourceVmSelectionSpecs;
                    return this;
                }
                /// <summary>
                ///  sets the value of clusterModule.
                /// </summary>
                public Builder SetClusterModule(String clusterModule) {
                    this.clusterModule = clusterModule;
                    return this;
                }
                /// <summary>
                /// An instance of <seealso cref="MultiSourceEnableSpec"/>
                /// <returns> new instance of MultiSourceEnableSpec </returns>
                /// </summary>
                public MultiSourceEnableSpec Build() {
                    // Each optional field is copied as-is, so anything not set on the builder
                    // reaches the object as null.
                    var __obj = new MultiSourceEnableSpec();
                    __obj.SetEamAgencyIds(eamAgencyIds);
                    __obj.SetSolution(solution);
                    __obj.SetSourceVmSelectionSpecs(sourceVmSelectionSpecs);
                    __obj.SetClusterModule(clusterModule);
                    return __obj;
                }
            }

        }


    }
}
