#pragma warning disable 1591

namespace evteto.vcenter.lcm.deployment {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using System;
    

    /// <summary>
    /// The ``MigrationUpgradeInternalTypes`` class defines the structures and
    /// enumerated types used in DCLI related operations.
    /// </summary>
    public class MigrationUpgradeInternalTypes {



        /// <summary>
        /// The ``MigrationUpgradeInternalTypes.UpgradeReadinessSpec`` class contains
        /// the repository specification and answers for repository validation
        /// <p>
        /// 
        /// Input to be given for Upgrade Readiness Check
        /// </summary>
        public sealed class UpgradeReadinessSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Default constructor for <c>UpgradeReadinessSpec</c>class.
            /// </summary>
            public UpgradeReadinessSpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Constructor with one parameter. Will be called by nested classes
            /// </summary>
            /// <param name="origStructValue">Struct value backing the instance. The newly constructed object will use the same instance.</param>        
            private UpgradeReadinessSpec(StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue,
                // _HasTypeNameOf and ToString all read or write it.
                if(null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Fields are held in plain members and copied into the backing StructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private RepositoryTypes.Spec repository;

            /// <summary>
            /// Specification for the package repository to use for upgrade readiness
            /// </summary> 

            public RepositoryTypes.Spec GetRepository() {
                // Returns the stored reference, so changes to the returned object are visible to
                // this instance.
                return repository;
            }

            public void SetRepository(RepositoryTypes.Spec repository) {
                this.repository = repository;
            }

            /// <summary>
            /// A null dictionary means no answers were given and is serialised as the absent
            /// optional field. An empty dictionary is a different value from null.
            /// </summary>
            private Dictionary<string, string> answers;

            /// <summary>
            /// Answers provided by users for dynamic text input validation. Answers
            /// matching the dynamic text input keys returned by the precheck api
            /// are considered and not the other answers.
            /// </summary> 

            public Dictionary<string, string> GetAnswers() {
                // Returns the live dictionary without copying it.
                return answers;
            }

            public void SetAnswers(Dictionary<string, string> answers) {
                // The caller's dictionary is stored as is, so later changes by the caller are
                // picked up at the next serialisation.
                this.answers = answers;
            }

            /// <summary>
            /// The backing value is shared and updated in place, so every call to _GetDataValue
            /// returns the same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the IDL type of this object.
            /// <p>
            /// 
            /// The ``getType`` method of any implementation must return the same type as
            /// returned by the static method <c>MigrationUpgradeInternalDefinitions.upgradeReadinessSpec</c>
            /// </summary >
            public StructType _GetType() {
                // The type comes from the shared Lazy definition, so every instance uses the same
                // StructType object.
                return MigrationUpgradeInternalDefinitions.upgradeReadinessSpec.Value;
            }


            /// <summary>
            /// Return the value of this object as a <c>DataValue</c>.
            /// </summary>
            /// <returns>The <c>DataValue</c> instance associated with the underlying implementation.
            /// </returns>
            public StructValue _GetDataValue() {

                // Each call overwrites the backing fields with the current member values. A
                // StructValue returned earlier therefore changes as well when this method runs
                // again.
                __origStructValue.SetField("repository", BindingsUtil.ToDataValue(this.repository, this._GetType().GetField("repository")));
                __origStructValue.SetField("answers", BindingsUtil.ToDataValue(this.answers, this._GetType().GetField("answers")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the underlying <c>StructValue</c> represented by this instance.
            /// <p>
            /// 
            /// Validation of the value associated with this instance is equivalent to
            /// invoking ``getType().Validate(_GetDataValue())``.
            /// </summary>
            /// <exception cref="evteto.vapi.data.ValidationError">if the validation failed.</exception>
            /// <exception cref="evteto.vapi.data.InvalidKeyException">if key is not present in the underlying StructValue.</exception>
            public void _Validate() {
                // Validation runs _GetDataValue first, so it checks the current member values, not
                // an earlier snapshot.
                _GetType().Validate(_GetDataValue());
            }


            /// <summary>
            /// Checks whether or not the structure represented by this instance has the IDL type name
            /// of provided interface.
            /// </summary>
            /// <typeparam name="T">Generic argument bound to a structure</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing value directly without refreshing it. The check depends only
                // on the struct name, which the setters do not change.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// <summary>
            /// Converts the structure represented by this instance as an instance of any given structure.
            /// </summary>
            /// <typeparam name="T">Type that may be defined in <c>MigrationUpgradeInternalTypes</c> that
            /// implements <c>evteto.vapi.bindings.IStructure</c> interface in whose IDL type name equality
            /// is checked with the structure represented by this instance.</typeparam>
            /// <returns>Instance of provided type that represents the struct value.</returns>
            /// <exception cref="System.ArgumentException">When the provided structure has no type name in IDL</exception>
            /// <exception cref="System.NullReferenceException">When the library does not have an implementation of the provided type</exception>
            /// <exception cref="evteto.vapi.data.ValidationError">When validation fails for the conversion</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                // The conversion starts from this instance, and ConvertTo may fail with a
                // validation error when the target type's fields do not fit.
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Check equality between this instance and provided object.
            /// <p>
            /// 
            /// The returned value will be equal to comparing the return values of
            /// ``_GetType().ToString()`` and ``_GetDataValue().ToString()``.
            /// </summary>
            /// <param name="obj">Object to compare with</param>
            /// <returns><c>true</c> if the provided object is equal to this instance; <c>false</c>
            /// otherwise</returns>
            public override bool Equals(Object obj) {
                // Equality is by IDL type and serialised value, not by reference, so two instances
                // with equal fields compare equal.
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>
            /// Generates the hash code of this instance.
            /// <p>
            /// 
            /// The underlying data value and its type are used to generate the hash code.
            /// </summary>
            public override int GetHashCode() {
                // The hash is derived from the type and the serialised value, which keeps it
                // consistent with Equals. It changes whenever a field changes, so instances should
                // not be mutated while used as dictionary keys.
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Generates string representation of this instance.
            /// <p>
            /// 
            /// The returned value will contains string representations of the IDL
            /// type and value of this instance.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            static private StructValue CreateEmptyStructValue() {
                // The new value carries the IDL type name but no fields; the fields are filled in
                // when _GetDataValue runs.
                return new StructValue(MigrationUpgradeInternalDefinitions.upgradeReadinessSpec.Value.Name);
            }



            /// <summary>
            /// The <c>MigrationUpgradeInternalTypes.UpgradeReadinessSpec.Builder</c> class is a
            /// Builder for the <c>MigrationUpgradeInternalTypes.UpgradeReadinessSpec</c> class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Both fields start as null, and Build passes them through unchanged, so an unset
                /// field stays absent.
                /// </summary>
                private RepositoryTypes.Spec repository;
                private Dictionary<string, string> answers;

                public Builder() {
                }

                public Builder SetRepository(RepositoryTypes.Spec repository) {
                    this.repository = repository;
                    return this;
                }

                public Builder SetAnswers(Dictionary<string, string> answers) {
                    this.answers = answers;
                    return this;
                }


                /// <summary>
                /// Builds a new <c>MigrationUpgradeInternalTypes.UpgradeReadinessSpec</c> instance
                /// </summary>
                /// <returns>Instance of UpgradeReadinessSpec</returns>
                public MigrationUpgradeInternalTypes.UpgradeReadinessSpec Build() {
                    // Each Build call returns a fresh instance, but all of them share the same
                    // repository and answers references.
                    MigrationUpgradeInternalTypes.UpgradeReadinessSpec v = new MigrationUpgradeInternalTypes.UpgradeReadinessSpec();
                    v.SetRepository(this.repository);
                    v.SetAnswers(this.answers);
                    return v;
                }
            }
        }


        /// <summary>
        /// The ``MigrationUpgradeInternalTypes.PrecheckResult`` class contains the
        /// identifier of the submitted check, its state and any message returned for
        /// the execution of the check.
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Default constructor for <c>PrecheckResult</c>class.
            /// </summary>
            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Constructor with one parameter. Will be called by nested classes
            /// </summary>
            /// <param name="origStructValue">Struct value backing the instance. The newly constructed object will use the same instance.</param>        
            private PrecheckResult(StructValue origStructValue) {
                // Same rule as for the other structures: a backing StructValue is required.
                if(null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Required in the IDL type. A null id is only detected when _Validate runs, not by the
            /// setter.
            /// </summary>
            private String id;

            /// <summary>
            /// Specifies a unique check identifier for an executed task.
            /// </summary> 

            public String GetId() {
                return id;
            }

            public void SetId(String id) {
                this.id = id;
            }

            /// <summary>
            /// The default enum value applies when the state is never set, because the type is a
            /// value type and cannot be null.
            /// </summary>
            private evteto.vcenter.lcm.deployment.common.PrecheckState state;

            /// <summary>
            /// Specifies the status of the result obtained.
            /// </summary> 

            public evteto.vcenter.lcm.deployment.common.PrecheckState GetState() {
                return state;
            }

            public void SetState(evteto.vcenter.lcm.deployment.common.PrecheckState state) {
                this.state = state;
            }

            /// <summary>
            /// Optional, so null is serialised as the absent field.
            /// </summary>
            private Notifications notifications;

            /// <summary>
            /// Specifies a severity message for a failed or error precheck execution.
            /// </summary> 

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Optional, and any error structure is accepted, matching the AnyErrorType field in
            /// the definition.
            /// </summary>
            private evteto.vapi.bindings.ApiError error;

            /// <summary>
            /// Specifies a vapi.std.errors.error output info for a failed or error
            /// precheck execution.
            /// </summary> 

            public evteto.vapi.bindings.ApiError GetError() {
                return error;
            }

            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the IDL type of this object.
            /// <p>
            /// 
            /// The ``getType`` method of any implementation must return the same type as
            /// returned by the static method <c>MigrationUpgradeInternalDefinitions.precheckResult</c>
            /// </summary >
            public StructType _GetType() {
                // Must return the same StructType that the field lookups in _GetDataValue rely on.
                return MigrationUpgradeInternalDefinitions.precheckResult.Value;
            }


            /// <summary>
            /// Return the value of this object as a <c>DataValue</c>.
            /// </summary>
            /// <returns>The <c>DataValue</c> instance associated with the underlying implementation.
            /// </returns>
            public StructValue _GetDataValue() {

                // The id and state fields are always written. A null id is only caught later,
                // during validation.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                // The error object is converted through the AnyErrorType field, so its own error
                // type is kept.
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the underlying <c>StructValue</c> represented by this instance.
            /// <p>
            /// 
            /// Validation of the value associated with this instance is equivalent to
            /// invoking ``getType().Validate(_GetDataValue())``.
            /// </summary>
            /// <exception cref="evteto.vapi.data.ValidationError">if the validation failed.</exception>
            /// <exception cref="evteto.vapi.data.InvalidKeyException">if key is not present in the underlying StructValue.</exception>
            public void _Validate() {
                // This is where a missing id or a state value outside the enum is rejected.
                _GetType().Validate(_GetDataValue());
            }


            /// <summary>
            /// Checks whether or not the structure represented by this instance has the IDL type name
            /// of provided interface.
            /// </summary>
            /// <typeparam name="T">Generic argument bound to a structure</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// <summary>
            /// Converts the structure represented by this instance as an instance of any given structure.
            /// </summary>
            /// <typeparam name="T">Type that may be defined in <c>MigrationUpgradeInternalTypes</c> that
            /// implements <c>evteto.vapi.bindings.IStructure</c> interface in whose IDL type name equality
            /// is checked with the structure represented by this instance.</typeparam>
            /// <returns>Instance of provided type that represents the struct value.</returns>
            /// <exception cref="System.ArgumentException">When the provided structure has no type name in IDL</exception>
            /// <exception cref="System.NullReferenceException">When the library does not have an implementation of the provided type</exception>
            /// <exception cref="evteto.vapi.data.ValidationError">When validation fails for the conversion</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Check equality between this instance and provided object.
            /// <p>
            /// 
            /// The returned value will be equal to comparing the return values of
            /// ``_GetType().ToString()`` and ``_GetDataValue().ToString()``.
            /// </summary>
            /// <param name="obj">Object to compare with</param>
            /// <returns><c>true</c> if the provided object is equal to this instance; <c>false</c>
            /// otherwise</returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>
            /// Generates the hash code of this instance.
            /// <p>
            /// 
            /// The underlying data value and its type are used to generate the hash code.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Generates string representation of this instance.
            /// <p>
            /// 
            /// The returned value will contains string representations of the IDL
            /// type and value of this instance.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            static private StructValue CreateEmptyStructValue() {
                // Starts empty, with only the struct name set.
                return new StructValue(MigrationUpgradeInternalDefinitions.precheckResult.Value.Name);
            }



            /// <summary>
            /// The <c>MigrationUpgradeInternalTypes.PrecheckResult.Builder</c> class is a
            /// Builder for the <c>MigrationUpgradeInternalTypes.PrecheckResult</c> class.
            /// </summary>
            public sealed class Builder {

                private String id;
                private evteto.vcenter.lcm.deployment.common.PrecheckState state;
                private Notifications notifications;
                private evteto.vapi.bindings.ApiError error;

                /// <summary>
                /// The builder takes id and state in its constructor because these two are the
                /// required fields of the result.
                /// </summary>
                public Builder(String id, evteto.vcenter.lcm.deployment.common.PrecheckState state) {
                    this.id = id;
                    this.state = state;
                }

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                public Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }


                /// <summary>
                /// Builds a new <c>MigrationUpgradeInternalTypes.PrecheckResult</c> instance
                /// </summary>
                /// <returns>Instance of PrecheckResult</returns>
                public MigrationUpgradeInternalTypes.PrecheckResult Build() {
                    // The defaults of the new instance are replaced by the builder's values,
                    // including nulls for notifications and error.
                    MigrationUpgradeInternalTypes.PrecheckResult v = new MigrationUpgradeInternalTypes.PrecheckResult();
                    v.SetId(this.id);
                    v.SetState(this.state);
                    v.SetNotifications(this.notifications);
                    v.SetError(this.error);
                    return v;
                }
            }
        }


        /// <summary>
        /// The ``MigrationUpgradeInternalTypes.ValidationResult`` class contains the
        /// notifications and the list of precheck results.
        /// </summary>
        public sealed class ValidationResult : evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// Default constructor for <c>ValidationResult</c>class.
            /// </summary>
            public ValidationResult() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Constructor with one parameter. Will be called by nested classes
            /// </summary>
            /// <param name="origStructValue">Struct value backing the instance. The newly constructed object will use the same instance.</param>        
            private ValidationResult(StructValue origStructValue) {
                // A backing StructValue is required here as well.
                if(null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            private Notifications notifications;

            /// <summary>
            /// Specifies an informational notification.
            /// </summary> 

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// A null list is sent as the absent optional field. An empty list is sent as present
            /// but with no results.
            /// </summary>
            private List<MigrationUpgradeInternalTypes.PrecheckResult> details;

            /// <summary>
            /// Specifies the list of precheck results.
            /// </summary> 

            public List<MigrationUpgradeInternalTypes.PrecheckResult> GetDetails() {
                // Returns the live list without copying it.
                return details;
            }

            public void SetDetails(List<MigrationUpgradeInternalTypes.PrecheckResult> details) {
                this.details = details;
            }

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Return the IDL type of this object.
            /// <p>
            /// 
            /// The ``getType`` method of any implementation must return the same type as
            /// returned by the static method <c>MigrationUpgradeInternalDefinitions.validationResult</c>
            /// </summary >
            public StructType _GetType() {
                return MigrationUpgradeInternalDefinitions.validationResult.Value;
            }


            /// <summary>
            /// Return the value of this object as a <c>DataValue</c>.
            /// </summary>
            /// <returns>The <c>DataValue</c> instance associated with the underlying implementation.
            /// </returns>
            public StructValue _GetDataValue() {

                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                // Each PrecheckResult in the list is converted through its own binding type when
                // this runs. A null element within the list is not allowed by the element type.
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the underlying <c>StructValue</c> represented by this instance.
            /// <p>
            /// 
            /// Validation of the value associated with this instance is equivalent to
            /// invoking ``getType().Validate(_GetDataValue())``.
            /// </summary>
            /// <exception cref="evteto.vapi.data.ValidationError">if the validation failed.</exception>
            /// <exception cref="evteto.vapi.data.InvalidKeyException">if key is not present in the underlying StructValue.</exception>
            public void _Validate() {
                // Validation also checks every nested PrecheckResult, including the required id of
                // each one.
                _GetType().Validate(_GetDataValue());
            }


            /// <summary>
            /// Checks whether or not the structure represented by this instance has the IDL type name
            /// of provided interface.
            /// </summary>
            /// <typeparam name="T">Generic argument bound to a structure</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            /// <summary>
            /// Converts the structure represented by this instance as an instance of any given structure.
            /// </summary>
            /// <typeparam name="T">Type that may be defined in <c>MigrationUpgradeInternalTypes</c> that
            /// implements <c>evteto.vapi.bindings.IStructure</c> interface in whose IDL type name equality
            /// is checked with the structure represented by this instance.</typeparam>
            /// <returns>Instance of provided type that represents the struct value.</returns>
            /// <exception cref="System.ArgumentException">When the provided structure has no type name in IDL</exception>
            /// <exception cref="System.NullReferenceException">When the library does not have an implementation of the provided type</exception>
            /// <exception cref="evteto.vapi.data.ValidationError">When validation fails for the conversion</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Check equality between this instance and provided object.
            /// <p>
            /// 
            /// The returned value will be equal to comparing the return values of
            /// ``_GetType().ToString()`` and ``_GetDataValue().ToString()``.
            /// </summary>
            /// <param name="obj">Object to compare with</param>
            /// <returns><c>true</c> if the provided object is equal to this instance; <c>false</c>
            /// otherwise</returns>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>
            /// Generates the hash code of this instance.
            /// <p>
            /// 
            /// The underlying data value and its type are used to generate the hash code.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Generates string representation of this instance.
            /// <p>
            /// 
            /// The returned value will contains string representations of the IDL
            /// type and value of this instance.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            static private StructValue CreateEmptyStructValue() {
                // Starts empty, with only the struct name set.
                return new StructValue(MigrationUpgradeInternalDefinitions.validationResult.Value.Name);
            }



            /// <summary>
            /// The <c>MigrationUpgradeInternalTypes.ValidationResult.Builder</c> class is a
            /// Builder for the <c>MigrationUpgradeInternalTypes.ValidationResult</c> class.
            /// </summary>
            public sealed class Builder {

                private Notifications notifications;
                /// <summary>
                /// Both fields are optional and stay null unless they are set.
                /// </summary>
                private List<MigrationUpgradeInternalTypes.PrecheckResult> details;

                public Builder() {
                }

                public Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                public Builder SetDetails(List<MigrationUpgradeInternalTypes.PrecheckResult> details) {
                    this.details = details;
                    return this;
                }


                /// <summary>
                /// Builds a new <c>MigrationUpgradeInternalTypes.ValidationResult</c> instance
                /// </summary>
                /// <returns>Instance of ValidationResult</returns>
                public MigrationUpgradeInternalTypes.ValidationResult Build() {
                    // The list reference is shared between the builder and the built instance, so
                    // adding to the list afterwards affects both.
                    MigrationUpgradeInternalTypes.ValidationResult v = new MigrationUpgradeInternalTypes.ValidationResult();
                    v.SetNotifications(this.notifications);
                    v.SetDetails(this.details);
                    return v;
                }
            }
        }
    }
}
