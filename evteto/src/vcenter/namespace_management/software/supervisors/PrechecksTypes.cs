using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.software.supervisors
{


    /// <summary>
    /// Container for the upgrade precheck bindings. Each nested class keeps its fields as plain
    /// members and copies them into a single backing StructValue only when _GetDataValue is called,
    /// so the StructValue lags behind the setters until then.
    /// </summary>
    public class PrechecksTypes {

        /// <summary>
        /// The <code>Prechecks.PrecheckSpec</code> class defines supervisor cluster upgrade
        /// precheck input spec.
        /// 
        /// 
        ///       This specification contains the fields required to provide upgrade precheck
        /// input.
        ///    
        /// </summary>
        public sealed class PrecheckSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            /// <summary>
            /// Held apart from the backing StructValue until _GetDataValue has written it across.
            /// </summary>
            private string targetVersion;

            /// <summary>
            /// Owned by this instance and reused on every _GetDataValue call. The same object is
            /// returned each time, so a caller holding it sees later writes.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Field Constructor. 
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       Traditional users of this API binding should use the constructor with all
            /// parameters instead.
            ///    
            /// </summary>
            public PrecheckSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Initialize the PrecheckSpec
            /// </summary>
            /// <param name="origStructValue">struct value to construct with, completeness will be checked</param>
            private PrecheckSpec(StructValue origStructValue) {
                // The only constructor path passes a freshly built StructValue, so this guard only
                // trips if a future caller passes null directly.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The StructValue carries the type name from PrechecksDefinitions. _HasTypeNameOf
                // and ToString depend on that name.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for targetVersion.</summary>
            /// <return>
            /// Target Supervisor cluster version for which the
            /// upgrade precheck should be performed.
            /// </return>
            public string GetTargetVersion() {
                return targetVersion;
            }

            /// <summary>
            /// Setter for targetVersion.</summary>
            /// <param name="targetVersion">
            /// Target Supervisor cluster version for which the
            /// upgrade precheck should be performed.
            /// </param>
            /// <return>
            /// ///       {@revfield PrechecksTypes.PrecheckSpec#targetVersion}.
            ///    
            /// </return>
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            /// <summary>
            /// Get the type_definition for PrecheckSpec_struct.
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrechecksDefinitions.precheckSpec.Value;
            }

            /// <summary>
            /// Get the data value for PrecheckSpec</summary>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field is overwritten on every call rather than only when it changes. A null
                // targetVersion is still written, and _Validate then reports it against the type
                // definition.
                __origStructValue.SetField("target_version", BindingsUtil.ToDataValue((object)targetVersion, _GetType().GetField("target_version")));
                // Returns the live backing object, not a copy. Changing it outside the binding
                // changes this instance's state.
                return __origStructValue;
            }

            /// <summary>
            /// Validate the contents of the binding object.
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">If the FieldValues in the actual binding do not
            /// conform to the static definition of StructType Structure Type.</exception>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public void _Validate() {
                // The order matters here. _GetDataValue must run first so the current member
                // values are synced before validation; otherwise stale fields would be checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the input StructValue has the same type information as this structure.
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            /// <returns>
            /// true if the input StructValue inherits from the StructType of T.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing StructValue as it is, without syncing first. This is fine
                // because the type name is fixed at construction and setters never change it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts among classes in the same hierarchy.
            /// <exception cref="ArgumentException">if the actual type name of the IStructure object does not match
            /// that of T</exception>
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is structural and delegated to BindingsUtil. GetHashCode uses the same
            /// helper, so the two stay consistent for use as dictionary keys.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for the object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a String representation of the object.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Creates a StructValue with no fields yet set. It is named after the definition so
            /// the type checks can match it to this class.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.precheckSpec.Value.Name);
            }


            /// <summary>
            /// The Builder class can be used to build an instance of the
            /// PrecheckSpec class wherein the builder helps initialize 
            /// the structure member fields using the parameter constructor.
            /// 
            /// This class provides you with flexibility to initialize 
            /// the required fields using a method and the required part
            /// of the object is constructed in the build() method.
            /// 
            /// For Traditional users of this API binding, You should use
            /// the public constructor of the PrecheckSpec class by passing
            /// all required parameters.
            /// </summary>

            public sealed class Builder {

                private string targetVersion;

                /// <summary>
                /// This constructor can be used to instantiate
                /// a Builder class using constructor and build
                /// the PrecheckSpec instance by passing mandatory
                /// parameters.
                /// </summary>
                /// <param name="targetVersion">
                /// Target Supervisor cluster version for which the
                /// upgrade precheck should be performed.
                /// </param>
                public Builder(string targetVersion) {
                // targetVersion is required, so it is taken here rather than through a setter.
                // Null is not rejected at this point and only fails later in _Validate.
                this.targetVersion = targetVersion;
            }
            
                /// <summary>
                /// The Build() method is used to create an instance of the required
                /// PrecheckSpec based on the values set by the Builder class
                /// </summary>
                public PrechecksTypes.PrecheckSpec Build() {
                    // Goes through the public constructor, so the built object gets its own fresh
                    // StructValue and shares no state with the builder.
                    PrechecksTypes.PrecheckSpec newStruct = new PrechecksTypes.PrecheckSpec();
                    newStruct.SetTargetVersion(this.targetVersion);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>Prechecks.Info</code> class defines supervisor cluster upgrade
        /// prechecks results.
        /// 
        /// 
        ///       This API information contains the fields required to provide details about
        /// supervisor cluster
        ///       upgrade prechecks.
        ///    
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            /// <summary>
            /// The list reference is stored as given. Changes the caller makes to that list after
            /// setting it are seen by this instance.
            /// </summary>
            private List<PrecheckResult> precheckResults;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Field Constructor. 
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       Traditional users of this API binding should use the constructor with all
            /// parameters instead.
            ///    
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Initialize the Info
            /// </summary>
            /// <param name="origStructValue">struct value to construct with, completeness will be checked</param>
            private Info(StructValue origStructValue) {
                // This guard only trips if a future caller passes null directly to the private
                // constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for precheckResults.</summary>
            /// <return>
            /// List of upgrade precheck results.
            /// </return>
            public List<PrecheckResult> GetPrecheckResults() {
                return precheckResults;
            }

            /// <summary>
            /// Setter for precheckResults.</summary>
            /// <param name="precheckResults">
            /// List of upgrade precheck results.
            /// </param>
            /// <return>
            /// ///       {@revfield PrechecksTypes.Info#precheckResults}.
            ///    
            /// </return>
            public void SetPrecheckResults(List<PrecheckResult> precheckResults) {
                // Stores the caller's list reference without copying it. Null is accepted here and
                // is only checked by _Validate against the definition.
                this.precheckResults = precheckResults;
            }
            /// <summary>
            /// Get the type_definition for Info_struct.
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrechecksDefinitions.info.Value;
            }

            /// <summary>
            /// Get the data value for Info</summary>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list is converted as a whole, including each PrecheckResult in it, on every
                // call. For a long results list this cost is paid on each sync.
                __origStructValue.SetField("precheck_results", BindingsUtil.ToDataValue((object)precheckResults, _GetType().GetField("precheck_results")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the contents of the binding object.
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">If the FieldValues in the actual binding do not
            /// conform to the static definition of StructType Structure Type.</exception>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public void _Validate() {
                // Sync first, then validate, so the results list set most recently is the one that
                // gets checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the input StructValue has the same type information as this structure.
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            /// <returns>
            /// true if the input StructValue inherits from the StructType of T.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts among classes in the same hierarchy.
            /// <exception cref="ArgumentException">if the actual type name of the IStructure object does not match
            /// that of T</exception>
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for the object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a String representation of the object.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.info.Value.Name);
            }


            /// <summary>
            /// The Builder class can be used to build an instance of the
            /// Info class wherein the builder helps initialize 
            /// the structure member fields using the parameter constructor.
            /// 
            /// This class provides you with flexibility to initialize 
            /// the required fields using a method and the required part
            /// of the object is constructed in the build() method.
            /// 
            /// For Traditional users of this API binding, You should use
            /// the public constructor of the Info class by passing
            /// all required parameters.
            /// </summary>

            public sealed class Builder {

                /// <summary>
                /// Stays null unless SetPrecheckResults is called. Build passes that null straight
                /// through.
                /// </summary>
                private List<PrecheckResult> precheckResults;

            
                /// <summary>
                /// This constructor can be used to instantiate
                /// a Builder class using constructor and build
                /// the Info instance by passing mandatory
                /// parameters.
                /// </summary>
                public Builder() {}

                /// <summary>
                /// Setter for precheckResults.
                /// </summary>
                /// <param name="precheckResults">
                /// List of upgrade precheck results.
                /// </param>
                /// <return>
                /// ///       {@revfield PrechecksTypes.Info#precheckResults}.
                ///    
                /// </return>
                public PrechecksTypes.Info.Builder SetPrecheckResults(List<PrecheckResult> precheckResults) {
                    this.precheckResults = precheckResults;
                    // Returns the builder itself so setter calls can be chained before Build.
                    return this;
                }

                /// <summary>
                /// The Build() method is used to create an instance of the Info
                /// based on the values set by the Builder class
                /// </summary>
                public PrechecksTypes.Info Build() {
                    // Every Build produces a separate instance. Those instances still share the
                    // same list reference held by the builder.
                    PrechecksTypes.Info newStruct = new PrechecksTypes.Info();
                    newStruct.SetPrecheckResults(this.precheckResults);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>Prechecks.FilterSpec</code> class defines supervisor cluster upgrade
        /// prechecks filter spec.
        /// 
        /// 
        ///       This filter specification contains the fields required to filter upgrade prechecks.
        ///    
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            /// <summary>
            /// This filter field is optional according to its own getter comment. It is left null
            /// when no filtering by version is wanted.
            /// </summary>
            private string targetVersion;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Field Constructor. 
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       Traditional users of this API binding should use the constructor with all
            /// parameters instead.
            ///    
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Initialize the FilterSpec
            /// </summary>
            /// <param name="origStructValue">struct value to construct with, completeness will be checked</param>
            private FilterSpec(StructValue origStructValue) {
                // The same null guard as the other private constructors. It is unreachable through
                // the public constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for targetVersion.</summary>
            /// <return>
            /// If set, filter the precheck results by target Supervisor cluster
            /// version.
            /// </return>
            public string GetTargetVersion() {
                return targetVersion;
            }

            /// <summary>
            /// Setter for targetVersion.</summary>
            /// <param name="targetVersion">
            /// If set, filter the precheck results by target Supervisor cluster
            /// version.
            /// </param>
            /// <return>
            /// ///       {@revfield PrechecksTypes.FilterSpec#targetVersion}.
            ///    
            /// </return>
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            /// <summary>
            /// Get the type_definition for FilterSpec_struct.
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrechecksDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Get the data value for FilterSpec</summary>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null targetVersion is written as an unset field. The filter's type definition
                // decides whether that is accepted.
                __origStructValue.SetField("target_version", BindingsUtil.ToDataValue((object)targetVersion, _GetType().GetField("target_version")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the contents of the binding object.
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">If the FieldValues in the actual binding do not
            /// conform to the static definition of StructType Structure Type.</exception>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public void _Validate() {
                // Syncs the member values into the backing StructValue before validation, so the
                // current targetVersion is the one checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the input StructValue has the same type information as this structure.
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            /// <returns>
            /// true if the input StructValue inherits from the StructType of T.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts among classes in the same hierarchy.
            /// <exception cref="ArgumentException">if the actual type name of the IStructure object does not match
            /// that of T</exception>
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for the object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a String representation of the object.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// The Builder class can be used to build an instance of the
            /// FilterSpec class wherein the builder helps initialize 
            /// the structure member fields using the parameter constructor.
            /// 
            /// This class provides you with flexibility to initialize 
            /// the required fields using a method and the required part
            /// of the object is constructed in the build() method.
            /// 
            /// For Traditional users of this API binding, You should use
            /// the public constructor of the FilterSpec class by passing
            /// all required parameters.
            /// </summary>

            public sealed class Builder {

                /// <summary>
                /// Unlike PrecheckSpec's builder, this builder has no required arguments.
                /// targetVersion stays null unless it is set.
                /// </summary>
                private string targetVersion;

            
                /// <summary>
                /// This constructor can be used to instantiate
                /// a Builder class using constructor and build
                /// the FilterSpec instance by passing mandatory
                /// parameters.
                /// </summary>
                public Builder() {}

                /// <summary>
                /// Setter for targetVersion.
                /// </summary>
                /// <param name="targetVersion">
                /// If set, filter the precheck results by target Supervisor cluster
                /// version.
                /// </param>
                /// <return>
                /// ///       {@revfield PrechecksTypes.FilterSpec#targetVersion}.
                ///    
                /// </return>
                public PrechecksTypes.FilterSpec.Builder SetTargetVersion(string targetVersion) {
                    this.targetVersion = targetVersion;
                    // Returns the builder so calls can be chained.
                    return this;
                }

                /// <summary>
                /// The Build() method is used to create an instance of the FilterSpec
                /// based on the values set by the Builder class
                /// </summary>
                public PrechecksTypes.FilterSpec Build() {
                    // The builder's value is copied into a fresh instance that has its own backing
                    // StructValue.
                    PrechecksTypes.FilterSpec newStruct = new PrechecksTypes.FilterSpec();
                    newStruct.SetTargetVersion(this.targetVersion);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The <code>Prechecks.PrecheckResult</code> class defines supervisor cluster
        /// upgrade precheck result.
        /// 
        /// 
        ///       This result contains the fields required to provide supervisor cluster
        /// upgrade precheck
        ///       results.
        ///    
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



            private string targetVersion;

            /// <summary>
            /// The status type is shared with the supervisor conditions API. Whatever values it
            /// accepts are checked through the type definition's status field.
            /// </summary>
            private evteto.vcenter.namespace_management.supervisors.ConditionsTypes.ConditionGroup.Status status;

            /// <summary>
            /// A list of cluster Condition objects, stored by reference. No copy is made on set or
            /// on get.
            /// </summary>
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions;

            private readonly StructValue __origStructValue;
            /// <summary>
            /// Field Constructor. 
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       Traditional users of this API binding should use the constructor with all
            /// parameters instead.
            ///    
            /// </summary>
            public PrecheckResult() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Initialize the PrecheckResult
            /// </summary>
            /// <param name="origStructValue">struct value to construct with, completeness will be checked</param>
            private PrecheckResult(StructValue origStructValue) {
                // The same null guard as the other private constructors, and likewise unreachable
                // through the public constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for targetVersion.</summary>
            /// <return>
            /// Target Supervisor cluster version for which the precheck is
            /// performed.
            /// </return>
            public string GetTargetVersion() {
                return targetVersion;
            }

            /// <summary>
            /// Setter for targetVersion.</summary>
            /// <param name="targetVersion">
            /// Target Supervisor cluster version for which the precheck is
            /// performed.
            /// </param>
            /// <return>
            /// ///       {@revfield PrechecksTypes.PrecheckResult#targetVersion}.
            ///    
            /// </return>
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }

            /// <summary>
            /// Getter for status.</summary>
            /// <return>
            /// Overall health of the supervisor cluster upgrade precheck for a
            /// target
            /// version.
            /// </return>
            public evteto.vcenter.namespace_management.supervisors.ConditionsTypes.ConditionGroup.Status GetStatus() {
                return status;
            }

            /// <summary>
            /// Setter for status.</summary>
            /// <param name="status">
            /// Overall health of the supervisor cluster upgrade precheck for a
            /// target
            /// version.
            /// </param>
            /// <return>
            /// ///       {@revfield PrechecksTypes.PrecheckResult#status}.
            ///    
            /// </return>
            public void SetStatus(evteto.vcenter.namespace_management.supervisors.ConditionsTypes.ConditionGroup.Status status) {
                this.status = status;
            }

            /// <summary>
            /// Getter for conditions.</summary>
            /// <return>
            /// List of precheck status conditions per type.
            /// </return>
            public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetConditions() {
                return conditions;
            }

            /// <summary>
            /// Setter for conditions.</summary>
            /// <param name="conditions">
            /// List of precheck status conditions per type.
            /// </param>
            /// <return>
            /// ///       {@revfield PrechecksTypes.PrecheckResult#conditions}.
            ///    
            /// </return>
            public void SetConditions(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions) {
                this.conditions = conditions;
            }
            /// <summary>
            /// Get the type_definition for PrecheckResult_struct.
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrechecksDefinitions.precheckResult.Value;
            }

            /// <summary>
            /// Get the data value for PrecheckResult</summary>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All three fields are written on each call, in the order they are declared. None
                // of the writes depend on the others, so the order carries no meaning.
                __origStructValue.SetField("target_version", BindingsUtil.ToDataValue((object)targetVersion, _GetType().GetField("target_version")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue((object)status, _GetType().GetField("status")));
                __origStructValue.SetField("conditions", BindingsUtil.ToDataValue((object)conditions, _GetType().GetField("conditions")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the contents of the binding object.
            /// <exception cref="evteto.vapi.bindings.error.ValidationError">If the FieldValues in the actual binding do not
            /// conform to the static definition of StructType Structure Type.</exception>
            /// <summary>
            /// The fields and methods of this class are useful for generic, tool-like use cases.
            /// 
            /// 
            ///       The fields and methods of this class other than the fields common to all types
            /// defined in this
            ///       file or in all files across all configuration apis are useful for generic,
            /// tool-like use cases.
            ///       Traditional users of this API can safely ignore this function.
            ///    
            /// </summary>
            public void _Validate() {
                // Syncs all three fields first, then checks them against the definition. That is
                // where a missing target version or list is caught.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the input StructValue has the same type information as this structure.
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            /// <returns>
            /// true if the input StructValue inherits from the StructType of T.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts among classes in the same hierarchy.
            /// <exception cref="ArgumentException">if the actual type name of the IStructure object does not match
            /// that of T</exception>
            /// </summary>
            /// <typeparam name="T">type of the corresponding StructType of T.</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for the object.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a String representation of the object.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrechecksDefinitions.precheckResult.Value.Name);
            }


            /// <summary>
            /// The Builder class can be used to build an instance of the
            /// PrecheckResult class wherein the builder helps initialize 
            /// the structure member fields using the parameter constructor.
            /// 
            /// This class provides you with flexibility to initialize 
            /// the required fields using a method and the required part
            /// of the object is constructed in the build() method.
            /// 
            /// For Traditional users of this API binding, You should use
            /// the public constructor of the PrecheckResult class by passing
            /// all required parameters.
            /// </summary>

            public sealed class Builder {

                private string targetVersion;

                private evteto.vcenter.namespace_management.supervisors.ConditionsTypes.ConditionGroup.Status status;

                private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions;

                /// <summary>
                /// This constructor can be used to instantiate
                /// a Builder class using constructor and build
                /// the PrecheckResult instance by passing mandatory
                /// parameters.
                /// </summary>
                /// <param name="targetVersion">
                /// Target Supervisor cluster version for which the precheck is
                /// performed.
                /// </param>
                /// <param name="conditions">
                /// List of precheck status conditions per type.
                /// </param>
                public Builder(string targetVersion, List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions) {
                    // targetVersion and conditions are the builder's required arguments. status is
                    // optional at this point and set through SetStatus.
                    this.targetVersion = targetVersion;
                    this.conditions = conditions;
            }
            
                /// <summary>
                /// Setter for status.
                /// <param name="status">
                /// Overall health of the supervisor cluster upgrade precheck for a
                /// target
                /// version.
                /// </param>
                /// <return>
                /// ///       {@revfield PrechecksTypes.PrecheckResult#status}.
                ///    
                /// </return>
                public PrechecksTypes.PrecheckResult.Builder SetStatus(evteto.vcenter.namespace_management.supervisors.ConditionsTypes.ConditionGroup.Status status) {
                    this.status = status;
                    // Returns the builder so calls can be chained.
                    return this;
                }
                /// <summary>
                /// The Build() method is used to create an instance of the required
                /// PrecheckResult based on the values set by the Builder class
                /// </summary>
                public PrechecksTypes.PrecheckResult Build() {
                    // If SetStatus was never called, status here keeps the default of its type.
                    PrechecksTypes.PrecheckResult newStruct = new PrechecksTypes.PrecheckResult();
                    newStruct.SetTargetVersion(this.targetVersion);
                    newStruct.SetStatus(this.status);
                    newStruct.SetConditions(this.conditions);
                    return newStruct;
                }
            }
        }
    }
}
