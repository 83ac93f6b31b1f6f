using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {
    /// <summary>Bindings for data types defined in
    /// evteto.vcenter.namespace_management.supervisor_services
    /// </summary>
    public class SupervisorServicesTypes {

        /// <summary>The
        /// ``com.evteto.vcenter.namespace_management.supervisor_services.State``
        /// enumerated type defines the valid states that the Supervisor Service is
        /// in with respect to a corresponding vSphere Namespace instance.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            /// <summary>No documentation provided.</summary>
            public enum Values {
                /// <summary>vAPI service resource is ACTIVATED on Supervisor</summary>
                ACTIVATED = 1,
                /// <summary>vAPI service resource is not ACTIVATED on Supervisor</summary>
                DEACTIVATED = 2,
                /// <summary>Unknown value may be seen when interacting with a service
                /// with a version greater than service local version
                /// </summary>
                _UNKNOWN = 0,
            }
            /// <summary>vAPI service resource is ACTIVATED on Supervisor</summary>
            public static readonly State ACTIVATED = new State("ACTIVATED", Values.ACTIVATED);
            /// <summary>vAPI service resource is not ACTIVATED on Supervisor</summary>
            public static readonly State DEACTIVATED = new State("DEACTIVATED", Values.DEACTIVATED);
            /// <summary>
            /// Holds the numeric code behind this instance. It is kept apart from the name so that
            /// a name the client does not know can still be carried, under _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// The static field initializers run in the order they are written. This array must
            /// stay below ACTIVATED and DEACTIVATED, or it would capture nulls. It lists only the
            /// known values, so _UNKNOWN never appears in it or in GetValues.
            /// </summary>
            private static readonly State[] VALUES = new State[] {ACTIVATED, DEACTIVATED};
            /// <summary>
            /// This is built from VALUES, so it must be declared after VALUES. Only the known names
            /// can be found here. Any other name falls through to a fresh _UNKNOWN instance in
            /// ValueOf.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP =
                BuildNameMap<State>(VALUES);
            /// <summary>
            /// The constructor is private so that the known values stay the shared static
            /// instances. The only other instances come from ValueOf, for names that are not known.
            /// </summary>
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>Returns the array of currently defined values. The returned
            /// array can be used for iteration.
            /// </summary>
            /// <returns>Array of possible values. The returned array is a copy of
            /// the internal values array, to avoid expensive clone checks the
            /// users must make sure that the array is not modified.
            /// </returns>
            public static State[] GetValues() {
                // Returns a copy, so a caller that changes the returned array cannot alter VALUES.
                // The copy is shallow: the elements are the shared static instances.
                return (State[]) VALUES.Clone();
            }

            /// <summary>Returns the ApiEnumeration.State instance based on the input
            /// string.
            /// </summary>
            /// <param name="name">String for which the corresponding
            /// ApiEnumeration.State instance is needed.
            /// </param>
            /// <exception cref="System.NullReferenceException">If the input
            /// parameter is null.
            /// </exception>
            public static State ValueOf(string name) {
                // A null name is rejected up front. If it reached the dictionary lookup, that
                // lookup would throw a different exception.
                if(name == null) {
                    throw new global::System.NullReferenceException();
                }
                // A known name returns the one shared instance, so known values can be compared by
                // reference.
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each call with a name that is not known builds a new object. Two such
                    // results for the same name are therefore not the same reference. The name is
                    // kept, so the value can be sent back out unchanged. GetEnumValue on this
                    // object gives _UNKNOWN.
                    return new State(name, Values._UNKNOWN);
                }
            }

            /// <summary>Checks whether is needed to pretty print the provided
            /// enumeration value.
            /// </summary>
            /// <returns>True if this instance represents an undefined value
            /// (received from the server),
            /// false if the value is defined in the current version.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances made by the fallback branch of ValueOf, because every
                // static instance is built with a defined code.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the corresponding Values.</summary>
            /// <returns><c>Values</c> corresponding to the current value of the
            /// instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance that was rebuilt from its name back onto the shared static
            /// instance. A name that is not known again yields a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>The
        /// ``com.evteto.vcenter.namespace_management.supervisor_services.ValidationStatus``
        /// enumerated type defines the status of the DryRun operation.
        /// </summary>
        public sealed class ValidationStatus : evteto.vapi.bindings.ApiEnumeration<ValidationStatus> {
            /// <summary>No documentation provided.</summary>
            public enum Values {
                /// <summary>Valid.</summary>
                VALID = 1,
                /// <summary>Valid with warnings.</summary>
                VALID_WITH_WARNINGS = 2,
                /// <summary>Invalid.</summary>
                INVALID = 3,
                /// <summary>Unknown value may be seen when interacting with a service
                /// with a version greater than service local version
                /// </summary>
                _UNKNOWN = 0,
            }
            /// <summary>Valid.</summary>
            public static readonly ValidationStatus VALID = new ValidationStatus("VALID", Values.VALID);
            /// <summary>Valid with warnings.</summary>
            public static readonly ValidationStatus VALID_WITH_WARNINGS = new ValidationStatus("VALID_WITH_WARNINGS", Values.VALID_WITH_WARNINGS);
            /// <summary>Invalid.</summary>
            public static readonly ValidationStatus INVALID = new ValidationStatus("INVALID", Values.INVALID);
            /// <summary>
            /// Same role as in State. The numeric code is separate from the name, so a status the
            /// client does not know keeps its name.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// This array must stay below VALID, VALID_WITH_WARNINGS and INVALID, because static
            /// initializers run in textual order. If it moved above them, it would hold nulls and
            /// the name map would be built from nulls.
            /// </summary>
            private static readonly ValidationStatus[] VALUES = new ValidationStatus[] {VALID,VALID_WITH_WARNINGS,INVALID};
            /// <summary>
            /// Depends on VALUES being initialized first. A lookup of any name outside the three
            /// known ones misses this map.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, ValidationStatus> NAME_TO_VALUE_MAP =
                BuildNameMap<ValidationStatus>(VALUES);
            private ValidationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>Returns the array of currently defined values. The returned
            /// array can be used for iteration.
            /// </summary>
            /// <returns>Array of possible values. The returned array is a copy of
            /// the internal values array, to avoid expensive clone checks the
            /// users must make sure that the array is not modified.
            /// </returns>
            public static ValidationStatus[] GetValues() {
                // Returns a shallow copy. Changing the returned array does not touch the lookup
                // data.
                return (ValidationStatus[]) VALUES.Clone();
            }

            /// <summary>Returns the
            /// ApiEnumeration.com.evteto.vcenter.namespace_management.supervisor_services.ValidationStatus
            /// instance based on the input string.
            /// </summary>
            /// <param name="name">String for which the corresponding
            /// ApiEnumeration.com.evteto.vcenter.namespace_management.supervisor_services.ValidationStatus
            /// instance is needed.
            /// </param>
            /// <exception cref="System.NullReferenceException">If the input
            /// parameter is null.
            /// </exception>
            public static ValidationStatus ValueOf(string name) {
                // Null is rejected explicitly, before the dictionary is consulted.
                if(name == null) {
                    throw new global::System.NullReferenceException();
                }
                // Known names give back the shared instance, so comparing by reference works only
                // for these.
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // A status the client does not know produces a new instance each time it is
                    // looked up. Compare such values by name or by IsUnknown, not by reference.
                    return new ValidationStatus(name, Values._UNKNOWN);
                }
            }

            /// <summary>Checks whether is needed to pretty print the provided
            /// enumeration value.
            /// </summary>
            /// <returns>True if this instance represents an undefined value
            /// (received from the server),
            /// false if the value is defined in the current version.
            /// </returns>
            public bool IsUnknown() {
                // Only instances made by the fallback in ValueOf report true.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>Returns the corresponding Values.</summary>
            /// <returns><c>Values</c> corresponding to the current value of the
            /// instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Turns an instance that was rebuilt by name back into the canonical static value,
            /// where one exists.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }



        /// <summary>
        /// Signifies the create specification when creating a new instance of
        /// SupervisorService.
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The three specs are independent fields. Nothing in this class requires exactly one
            /// of them to be set, or stops several from being set at once.
            /// </summary>
            private CustomCreateSpec customSpec;
            private VsphereCreateSpec vsphereSpec;
            private CarvelCreateSpec carvelSpec;
            /// <summary>
            /// This is the wire-level struct that the object wraps. It is created once and written
            /// in place by _GetDataValue. The same instance is returned on every call, so callers
            /// share it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes CreateSpec with default values. For fields
            /// that are sets, the values will be empty.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the CreateSpec.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// CreateSpec.
            /// </param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Every public path passes a freshly created struct. The check guards the private
                // constructor in case another caller is added.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Signifies the SupervisorService custom type cerate spec.
            /// </returns>
            public CustomCreateSpec GetCustomSpec() {
                return customSpec;
            }

            /// <param name="customSpec">
            /// Signifies the SupervisorService custom type cerate spec.
            /// </param>
            public void SetCustomSpec(CustomCreateSpec customSpec) {
                this.customSpec = customSpec;
            }

            /// <returns>
            /// Signifies the SupervisorService vSphere type cerate spec.
            /// </returns>
            public VsphereCreateSpec GetVsphereSpec() {
                return vsphereSpec;
            }

            /// <param name="vsphereSpec">
            /// Signifies the SupervisorService vSphere type cerate spec.
            /// </param>
            public void SetVsphereSpec(VsphereCreateSpec vsphereSpec) {
                this.vsphereSpec = vsphereSpec;
            }

            /// <returns>
            /// Signifies the SupervisorService Carvel type cerate spec.
            /// </returns>
            public CarvelCreateSpec GetCarvelSpec() {
                return carvelSpec;
            }

            /// <param name="carvelSpec">
            /// Signifies the SupervisorService Carvel type cerate spec.
            /// </param>
            public void SetCarvelSpec(CarvelCreateSpec carvelSpec) {
                this.carvelSpec = carvelSpec;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes every field, including the ones that are null. A spec left
                // unset is therefore written explicitly through the binding conversion rather than
                // left out. Values held by an earlier call are overwritten.
                __origStructValue.SetField("custom_spec" , evteto.vapi.bindings.BindingsUtil.ToDataValue(customSpec, _GetType().GetField("custom_spec")));
                __origStructValue.SetField("vsphere_spec" , evteto.vapi.bindings.BindingsUtil.ToDataValue(vsphereSpec, _GetType().GetField("vsphere_spec")));
                __origStructValue.SetField("carvel_spec" , evteto.vapi.bindings.BindingsUtil.ToDataValue(carvelSpec, _GetType().GetField("carvel_spec")));
                // Returns the wrapped instance itself, not a copy. Changing it afterwards changes
                // what this object hands out next time, until the following call overwrites the
                // fields again.
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                // Validation runs against the freshly written struct, so it sees the current
                // values from the setters. As a side effect it also updates the wrapped struct.
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares against the wrapped struct's type name, which is fixed when the struct
                // is created. It does not depend on the field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.CreateSpec,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality is delegated to the bindings helper, not to reference identity.
                // GetHashCode uses the same helper, so the two agree.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.CreateSpec.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.CreateSpec.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name from the definition. Its fields are
                // filled in later by _GetDataValue.
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of CreateSpec. This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. CreateSpec includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder has no mandatory arguments. All three specs start as null and remain
                /// null unless they are set.
                /// </summary>
                private CustomCreateSpec customSpec;
                private VsphereCreateSpec vsphereSpec;
                private CarvelCreateSpec carvelSpec;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.createSpec
                /// </summary>
                public Builder() {
                }

                public Builder SetCustomSpec(CustomCreateSpec customSpec)
                {
                    this.customSpec = customSpec;
                    return this;
                }
                public Builder SetVsphereSpec(VsphereCreateSpec vsphereSpec)
                {
                    this.vsphereSpec = vsphereSpec;
                    return this;
                }
                public Builder SetCarvelSpec(CarvelCreateSpec carvelSpec)
                {
                    this.carvelSpec = carvelSpec;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required CreateSpec.
                ///
                /// <return>
                /// CreateSpec build using this builder.
                /// </return>
                /// </summary>
                public CreateSpec Build() {
                    // Each Build call starts from a new, empty struct. Builds are independent at
                    // the wire level, but they share references to the same nested spec objects.
                    CreateSpec newStructure = new CreateSpec();
                    newStructure.SetCustomSpec(customSpec);
                    newStructure.SetVsphereSpec(vsphereSpec);
                    newStructure.SetCarvelSpec(carvelSpec);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Specifications required to create a new Supervisor Service instance
        /// using typewise CUSTOM
        ///
        /// <para>When clients pass a value of this class as a parameter, the field
        /// <seealso cref="#supervisorService"/> must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.SupervisorService.</para>
        /// <para>When methods return a value of this class as a return value, the
        /// field <seealso cref="#supervisorService"/> will be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.SupervisorService.</para>
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class CustomCreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The identifier, display name and version spec are the builder's constructor
            /// arguments. Description is the only optional field.
            /// </summary>
            private string supervisorService;
            private string displayName;
            private string description;
            private vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec versionSpec;
            /// <summary>
            /// The object is written in place by _GetDataValue and returned without being copied.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes CustomCreateSpec with default values. For
            /// fields that are sets,
            /// the values will be empty.
            /// </summary>
            public CustomCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the CustomCreateSpec.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// CustomCreateSpec.
            /// </param>
            private CustomCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Reached only through the public constructor, which always passes a new struct.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Unique identifier of this Supervisor Service.
            /// </returns>
            public string GetSupervisorService() {
                return supervisorService;
            }

            /// <param name="supervisorService">
            /// Unique identifier of this Supervisor Service.
            /// </param>
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }

            /// <returns>
            /// Service display name.
            /// </returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <param name="displayName">
            /// Service display name.
            /// </param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>
            /// Description of Service.
            /// </returns>
            public string GetDescription() {
                return description;
            }

            /// <param name="description">
            /// Description of Service.
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <returns>
            /// Signifies what the version create spec for the Supervisor Service.
            /// </returns>
            public vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec GetVersionSpec() {
                return versionSpec;
            }

            /// <param name="versionSpec">
            /// Signifies what the version create spec for the Supervisor Service.
            /// </param>
            public void SetVersionSpec(vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec versionSpec) {
                this.versionSpec = versionSpec;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.customCreateSpec.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all four fields, nulls included, on every call. Earlier values in the
                // wrapped struct are replaced.
                __origStructValue.SetField("supervisor_service" , evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                __origStructValue.SetField("display_name" , evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("description" , evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("version_spec" , evteto.vapi.bindings.BindingsUtil.ToDataValue(versionSpec, _GetType().GetField("version_spec")));
                // Returns the shared wrapped struct, not a snapshot.
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                // Validation first updates the wrapped struct from the current field values.
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.CustomCreateSpec,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.CustomCreateSpec.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.CustomCreateSpec.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the type name is set here. The fields are filled on demand.
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.customCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of CustomCreateSpec. This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. CustomCreateSpec includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These fields are copied into the spec only when Build runs. Changes made to the
                /// builder after that call do not reach a spec already built.
                /// </summary>
                private string supervisorService;
                private string displayName;
                private string description;
                private vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec versionSpec;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.customCreateSpec
                /// </summary>
                ///  @param supervisorService
                ///            Unique identifier of this Supervisor Service.
                ///  @param displayName
                ///            Service display name.
                ///  @param versionSpec
                ///            Signifies what the version create spec for the Supervisor Service.
                public Builder(string supervisorService, string displayName, vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec versionSpec) {
                    // The required arguments are stored as they are given. A null here is not
                    // rejected by this class.
                    this.supervisorService = supervisorService;
                    this.displayName = displayName;
                    this.versionSpec = versionSpec;
                }

                /// <param name="description">
                /// [Optional]   Description of Service.   Defaults to null if not
                /// set.
                /// </param>
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required CustomCreateSpec.
                ///
                /// <return>
                /// CustomCreateSpec build using this builder.
                /// </return>
                /// </summary>
                public CustomCreateSpec Build() {
                    // Description is set even when it was never given, so it ends up explicitly
                    // null.
                    CustomCreateSpec newStructure = new CustomCreateSpec();
                    newStructure.SetSupervisorService(supervisorService);
                    newStructure.SetDisplayName(displayName);
                    newStructure.SetDescription(description);
                    // The nested version spec is passed by reference, so the built spec and the
                    // builder share it.
                    newStructure.SetVersionSpec(versionSpec);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Specifications required to create a new Supervisor Service instance
        /// using typewise VSPHERE
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class VsphereCreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The version spec is the only field. It is also the builder's sole required argument.
            /// </summary>
            private vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec versionSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes VsphereCreateSpec with default values. For
            /// fields that are sets,
            /// the values will be empty.
            /// </summary>
            public VsphereCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the VsphereCreateSpec.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// VsphereCreateSpec.
            /// </param>
            private VsphereCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor. The public path always passes a new struct.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Version of the supervisor service to register.
            /// </returns>
            public vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec GetVersionSpec() {
                return versionSpec;
            }

            /// <param name="versionSpec">
            /// Version of the supervisor service to register.
            /// </param>
            public void SetVersionSpec(vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec versionSpec) {
                this.versionSpec = versionSpec;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.vsphereCreateSpec.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the version spec, whether null or set, into the wrapped struct on every
                // call.
                __origStructValue.SetField("version_spec" , evteto.vapi.bindings.BindingsUtil.ToDataValue(versionSpec, _GetType().GetField("version_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.VsphereCreateSpec,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.VsphereCreateSpec.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.VsphereCreateSpec.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.vsphereCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of VsphereCreateSpec. This
            /// is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. VsphereCreateSpec includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec versionSpec;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.vsphereCreateSpec
                /// </summary>
                ///  @param versionSpec
                ///            Version of the supervisor service to register.
                public Builder(vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec versionSpec) {
                    // The argument is stored without a null check.
                    this.versionSpec = versionSpec;
                }

                /// <summary>
                /// Builder method to build the required VsphereCreateSpec.
                ///
                /// <return>
                /// VsphereCreateSpec build using this builder.
                /// </return>
                /// </summary>
                public VsphereCreateSpec Build() {
                    VsphereCreateSpec newStructure = new VsphereCreateSpec();
                    // The same version spec object is shared with the builder, not copied.
                    newStructure.SetVersionSpec(versionSpec);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Specifications required to create a new Supervisor Service instance
        /// using typewise CARVEL
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class CarvelCreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The only field. It is required by the builder constructor.
            /// </summary>
            private vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec versionSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes CarvelCreateSpec with default values. For
            /// fields that are sets,
            /// the values will be empty.
            /// </summary>
            public CarvelCreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the CarvelCreateSpec.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// CarvelCreateSpec.
            /// </param>
            private CarvelCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor against a null struct.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Signifies what the version create spec ofr the Supervisor Service.
            /// </returns>
            public vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec GetVersionSpec() {
                return versionSpec;
            }

            /// <param name="versionSpec">
            /// Signifies what the version create spec ofr the Supervisor Service.
            /// </param>
            public void SetVersionSpec(vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec versionSpec) {
                this.versionSpec = versionSpec;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.carvelCreateSpec.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field is written, even when null, into the shared wrapped struct each time.
                __origStructValue.SetField("version_spec" , evteto.vapi.bindings.BindingsUtil.ToDataValue(versionSpec, _GetType().GetField("version_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.CarvelCreateSpec,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.CarvelCreateSpec.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.CarvelCreateSpec.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.carvelCreateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of CarvelCreateSpec. This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. CarvelCreateSpec includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec versionSpec;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.carvelCreateSpec
                /// </summary>
                ///  @param versionSpec
                ///            Signifies what the version create spec ofr the Supervisor Service.
                public Builder(vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec versionSpec) {
                    // Stored as given. A null is not rejected here.
                    this.versionSpec = versionSpec;
                }

                /// <summary>
                /// Builder method to build the required CarvelCreateSpec.
                ///
                /// <return>
                /// CarvelCreateSpec build using this builder.
                /// </return>
                /// </summary>
                public CarvelCreateSpec Build() {
                    CarvelCreateSpec newStructure = new CarvelCreateSpec();
                    // The version spec reference is shared between the builder and the result.
                    newStructure.SetVersionSpec(versionSpec);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Specifications required to Update a new Supervisor Service instance
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields start as null. An UpdateSpec with nothing set still writes both fields,
            /// as nulls.
            /// </summary>
            private string displayName;
            private string description;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes UpdateSpec with default values. For fields that
            /// are sets,
            /// the values will be empty.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the UpdateSpec.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// UpdateSpec.
            /// </param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Service display name.
            /// </returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <param name="displayName">
            /// Service display name.
            /// </param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>
            /// Description of Service.
            /// </returns>
            public string GetDescription() {
                return description;
            }

            /// <param name="description">
            /// Description of Service.
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.updateSpec.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call. An unset field is sent through the
                // conversion as null.
                __origStructValue.SetField("display_name" , evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("description" , evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.UpdateSpec,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.UpdateSpec.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.UpdateSpec.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of UpdateSpec. This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. UpdateSpec includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder has no required arguments. Fields that are not set stay null in the
                /// built spec.
                /// </summary>
                private string displayName;
                private string description;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.updateSpec
                /// </summary>
                public Builder() {
                }

                public Builder SetDisplayName(string displayName)
                {
                    this.displayName = displayName;
                    return this;
                }
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required UpdateSpec.
                ///
                /// <return>
                /// UpdateSpec build using this builder.
                /// </return>
                /// </summary>
                public UpdateSpec Build() {
                    // A new struct is made for each build. Both setters always run, so unset
                    // fields become explicit nulls.
                    UpdateSpec newStructure = new UpdateSpec();
                    newStructure.SetDisplayName(displayName);
                    newStructure.SetDescription(description);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Structure representation of the summary information for a Supervisor
        /// Service.
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All three fields are required arguments of the builder.
            /// </summary>
            private string supervisorService;
            private string displayName;
            /// <summary>
            /// Holds whatever State instance was supplied. If it came from ValueOf with a name that
            /// is not known, it is a distinct _UNKNOWN instance.
            /// </summary>
            private State state;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes Summary with default values. For fields that
            /// are sets,
            /// the values will be empty.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the Summary.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// Summary.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Unique identifier of this Supervisor Service.
            /// When {@link #supervisorService} refers to a resource that can be
            /// listed in {@link com.evteto.vcenter.namespace_management.SupervisorService#list} or
            /// created using {@link com.evteto.vcenter.namespace_management.SupervisorService#create} this attribute will be an identifier for the resource type:
            /// ``com.evteto.vcenter.namespace_management.SupervisorService``.
            /// </returns>
            public string GetSupervisorService() {
                return supervisorService;
            }

            /// <param name="supervisorService">
            /// Unique identifier of this Supervisor Service.
            /// When {@link #supervisorService} refers to a resource that can be
            /// listed in {@link com.evteto.vcenter.namespace_management.SupervisorService#list} or
            /// created using {@link com.evteto.vcenter.namespace_management.SupervisorService#create} this attribute will be an identifier for the resource type:
            /// ``com.evteto.vcenter.namespace_management.SupervisorService``.
            /// </param>
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }

            /// <returns>
            /// Service display name.
            /// When {@link supervisorService} includes
            /// ``com.evteto.vcenter.namespace_management.supervisor_services.Info#display_name`` the value of this attribute will be
            /// consistent with {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions# service_version}.
            /// </returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <param name="displayName">
            /// Service display name.
            /// When {@link supervisorService} includes
            /// ``com.evteto.vcenter.namespace_management.supervisor_services.Info#display_name`` the value of this attribute will be
            /// consistent with {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions# service_version}.
            /// </param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>
            /// State of Service.
            /// When {@link supervisorService} includes
            /// ``com.evteto.vcenter.namespace_management.supervisor_services.Info#state`` the value of this attribute will be consistent
            /// with com.evteto.vcenter.namespace_management.supervisor_services.Versions#state for the Supervisor Service's latest version
            /// if any or the state specified for the initial version at time of
            /// creation and otherwise.
            /// </returns>
            public State GetState() {
                return state;
            }

            /// <param name="state">
            /// State of Service.
            /// When {@link supervisorService} includes
            /// ``com.evteto.vcenter.namespace_management.supervisor_services.Info#state`` the value of this attribute will be consistent
            /// with com.evteto.vcenter.namespace_management.supervisor_services.Versions#state for the Supervisor Service's latest version
            /// if any or the state specified for the initial version at time of
            /// creation and otherwise.
            /// </param>
            public void SetState(State state) {
                this.state = state;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.summary.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor_service" , evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                __origStructValue.SetField("display_name" , evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                // State is written through the binding conversion like the other fields. A null
                // state is passed through as null.
                __origStructValue.SetField("state" , evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.Summary,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.Summary.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.Summary.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of Summary. This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. Summary includes any member field that is indicated
            /// as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private string supervisorService;
                private string displayName;
                private State state;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.summary
                /// </summary>
                ///  @param supervisorService
                ///            Unique identifier of this Supervisor Service.
                ///            When {@link #supervisorService} refers to a resource that can be
                ///            listed in {@link com.evteto.vcenter.namespace_management.SupervisorService#list} or
                ///             created using {@link com.evteto.vcenter.namespace_management.SupervisorService#create} this attribute will be an identifier
                ///             for the resource type:
                ///            ``com.evteto.vcenter.namespace_management.SupervisorService``.
                ///  @param displayName
                ///            Service display name.
                ///            When {@link supervisorService} includes
                ///            ``com.evteto.vcenter.namespace_management.supervisor_services.Info#display_name``
                ///            the value of this attribute will be consistent with  {@link
                ///            com.evteto.vcenter.namespace_management.supervisor_services.Versions#
                ///            service_version}.
                ///  @param state
                ///            State of Service.
                ///             When {@link supervisorService} includes
                ///             ``com.evteto.vcenter.namespace_management.supervisor_services.Info#state``
                ///             the value of this attribute will be consistent with
                ///             com.evteto.vcenter.namespace_management.supervisor_services.Versions#state  for
                ///             the Supervisor Service's latest version if any or
                ///             the state specified for the initial version at time of creation and
                ///              otherwise.
                public Builder(string supervisorService, string displayName, State state) {
                    // The required values are stored without any null checks.
                    this.supervisorService = supervisorService;
                    this.displayName = displayName;
                    this.state = state;
                }

                /// <summary>
                /// Builder method to build the required Summary.
                ///
                /// <return>
                /// Summary build using this builder.
                /// </return>
                /// </summary>
                public Summary Build() {
                    Summary newStructure = new Summary();
                    newStructure.SetSupervisorService(supervisorService);
                    newStructure.SetDisplayName(displayName);
                    newStructure.SetState(state);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Structure representation of the information for a Supervisor Service.
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// displayName and state are the builder's required arguments. The other three fields
            /// are optional.
            /// </summary>
            private string displayName;
            private State state;
            private string description;
            /// <summary>
            /// Nullable, so "not reported" (null) is kept apart from false. Callers must handle all
            /// three cases.
            /// </summary>
            private global::System.Nullable<bool> hasDefaultVersionsRegistered;
            /// <summary>
            /// Also a tri-state flag. Null means the value was not set, not that it is false.
            /// </summary>
            private global::System.Nullable<bool> mustBeInstalled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes Info with default values. For fields that are
            /// sets,
            /// the values will be empty.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the Info.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// Info.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Service display name.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#displayName} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions# service_version}.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#displayName} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with the latest
            /// version . The latest version is the version that comes last in
            /// lexigraphical order.
            /// </returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <param name="displayName">
            /// Service display name.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#displayName} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions# service_version}.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#displayName} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with the latest
            /// version . The latest version is the version that comes last in
            /// lexigraphical order.
            /// </param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>
            /// State of Service.
            /// State of Service refers to the state specified for initial version
            /// at time of creation until a new version is added to the Supervisor
            /// Service instance. State takes the value of the versions state.State of the
            /// latest version. When {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.versionsTypes.CreateSpec.versionSpec} is specified call to create will create instance
            /// using specified version and set the state of the instance as latest
            /// version's state. When {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.versionsTypes.CreateSpec.versionSpec} is not specified call to create will create instance
            /// using <code></code>DefaultVersion</code> if present and set the
            /// state of
            /// the instance as <code></code>DefaultVersion</code>'s state. If
            /// there are no
            /// versions added to the instance, the state of the instance defaults to
            /// value specified
            /// in the 'initialState' field of the metadata.yml of the OVF/TGZ
            /// package.
            /// </returns>
            public State GetState() {
                return state;
            }

            /// <param name="state">
            /// State of Service.
            /// State of Service refers to the state specified for initial version
            /// at time of creation until a new version is added to the Supervisor
            /// Service instance. State takes the value of the versions state.State of the
            /// latest version. When {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.versionsTypes.CreateSpec.versionSpec} is specified call to create will create instance
            /// using specified version and set the state of the instance as latest
            /// version's state. When {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.versionsTypes.CreateSpec.versionSpec} is not specified call to create will create instance
            /// using <code></code>DefaultVersion</code> if present and set the
            /// state of
            /// the instance as <code></code>DefaultVersion</code>'s state. If
            /// there are no
            /// versions added to the instance, the state of the instance defaults to
            /// value specified
            /// in the 'initialState' field of the metadata.yml of the OVF/TGZ
            /// package.
            /// </param>
            public void SetState(State state) {
                this.state = state;
            }

            /// <returns>
            /// Description of Service.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#description} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions Version#description}.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#description} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with the latest
            /// version . The latest version is the version that comes last in
            /// lexigraphical order.
            /// </returns>
            public string GetDescription() {
                return description;
            }

            /// <param name="description">
            /// Description of Service.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#description} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions Version#description}.
            /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#description} refers to a resource that can be listed in {@link
            /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with the latest
            /// version . The latest version is the version that comes last in
            /// lexigraphical order.
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <returns>
            /// Signifies that supervisor service instance contains default
            /// versions.
            ///
            /// if set to true, default versions are registered to the Supervisor
            /// Service during create and will be added as version to the
            /// instance.
            /// </returns>
            public global::System.Nullable<bool> GetHasDefaultVersionsRegistered() {
                return hasDefaultVersionsRegistered;
            }

            /// <param name="hasDefaultVersionsRegistered">
            /// Signifies that supervisor service instance contains default
            /// versions.
            ///
            /// if set to true, default versions are registered to the Supervisor
            /// Service during create and will be added as version to the
            /// instance.
            /// </param>
            public void SetHasDefaultVersionsRegistered(global::System.Nullable<bool> hasDefaultVersionsRegistered) {
                this.hasDefaultVersionsRegistered = hasDefaultVersionsRegistered;
            }

            /// <returns>
            /// Signifies that supervisor service instance must be installed on
            /// Supervisor.
            ///
            /// if set to true, Supervisor service must be installed on
            /// Supervisor
            /// to deploy workload.
            /// </returns>
            public global::System.Nullable<bool> GetMustBeInstalled() {
                return mustBeInstalled;
            }

            /// <param name="mustBeInstalled">
            /// Signifies that supervisor service instance must be installed on
            /// Supervisor.
            ///
            /// if set to true, Supervisor service must be installed on
            /// Supervisor
            /// to deploy workload.
            /// </param>
            public void SetMustBeInstalled(global::System.Nullable<bool> mustBeInstalled) {
                this.mustBeInstalled = mustBeInstalled;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.info.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("display_name" , evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("state" , evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("description" , evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // The nullable flags go through the conversion as they are. A null is not turned
                // into false.
                __origStructValue.SetField("has_default_versions_registered" , evteto.vapi.bindings.BindingsUtil.ToDataValue(hasDefaultVersionsRegistered, _GetType().GetField("has_default_versions_registered")));
                __origStructValue.SetField("must_be_installed" , evteto.vapi.bindings.BindingsUtil.ToDataValue(mustBeInstalled, _GetType().GetField("must_be_installed")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.Info,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.Info.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.Info.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of Info. This is intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. Info includes any member field that is indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private string displayName;
                private State state;
                private string description;
                private global::System.Nullable<bool> hasDefaultVersionsRegistered;
                private global::System.Nullable<bool> mustBeInstalled;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.info
                /// </summary>
                ///  @param displayName
                ///            Service display name.
                ///            When {@link
                ///            com.evteto.vcenter.namespace_management.supervisor_services.Info#displayName}
                ///            refers to a resource that can be listed in {@link
                ///            com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with {@link
                ///             com.evteto.vcenter.namespace_management.supervisor_services.Versions#
                ///             service_version}.
                ///            When {@link
                ///            com.evteto.vcenter.namespace_management.supervisor_services.Info#displayName}
                ///            refers to a resource that can be listed in {@link
                ///             com.evteto.vcenter.namespace_management.supervisor_services.Versions#
                ///             list } this attribute will be consistent with the latest version .
                ///             The latest version is the version that comes last in lexigraphical order.
                ///  @param state
                ///            State of Service.
                ///            State of Service refers to the state specified for initial version
                ///            at time of creation until a new version is added to the Supervisor
                ///            Service instance.
                ///            State takes the value of the versions state. State of the
                ///            latest version. When {@link com.evteto.vcenter.namespace_management.supervisor_services.versionsTypes.CreateSpec.versionSpec} is specified
                ///             call to create will create instance using specified version
                ///            and set the state of the instance as  latest version's state.
                ///            When {@link com.evteto.vcenter.namespace_management.supervisor_services.versionsTypes.CreateSpec.versionSpec} is not specified
                ///             call to create will create instance using  <code></code>DefaultVersion</code> if present and set the state of
                ///            the instance as  <code></code>DefaultVersion</code>'s state. If there are no
                ///            versions added to the instance, the state of the instance defaults to value specified
                ///            in the 'initialState' field of the metadata.yml of the OVF/TGZ package.
                public Builder(string displayName, State state) {
                    // Only the two required values are taken here. The optional fields stay null
                    // unless their setters are called.
                    this.displayName = displayName;
                    this.state = state;
                }

                /// <param name="description">
                /// [Optional]   Description of Service.
                /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#description} refers to a resource that can be listed in {@link
                /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with {@link
                /// com.evteto.vcenter.namespace_management.supervisor_services.Versions Version#description}.
                /// When {@link com.evteto.vcenter.namespace_management.supervisor_services.Info#description} refers to a resource that can be listed in {@link
                /// com.evteto.vcenter.namespace_management.supervisor_services.Versions#list } this attribute will be consistent with the latest
                /// version . The latest version is the version that comes last in
                /// lexigraphical order.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <param name="hasDefaultVersionsRegistered">
                /// [Optional]   Signifies that supervisor service instance contains default
                /// versions.
                ///
                /// if set to true, default versions are registered to the Supervisor
                /// Service during create and will be added as version to the
                /// instance.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetHasDefaultVersionsRegistered(global::System.Nullable<bool> hasDefaultVersionsRegistered)
                {
                    this.hasDefaultVersionsRegistered = hasDefaultVersionsRegistered;
                    return this;
                }

                /// <param name="mustBeInstalled">
                /// [Internal, Optional]   Signifies that supervisor service instance
                /// must be installed on Supervisor.
                ///
                /// if set to true, Supervisor service must be installed on Supervisor
                /// to deploy workload.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetMustBeInstalled(global::System.Nullable<bool> mustBeInstalled)
                {
                    this.mustBeInstalled = mustBeInstalled;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required Info.
                ///
                /// <return>
                /// Info build using this builder.
                /// </return>
                /// </summary>
                public Info Build() {
                    // Every setter runs, so optional fields that were never given are written as
                    // null, not skipped.
                    Info newStructure = new Info();
                    newStructure.SetDisplayName(displayName);
                    newStructure.SetState(state);
                    newStructure.SetDescription(description);
                    newStructure.SetHasDefaultVersionsRegistered(hasDefaultVersionsRegistered);
                    newStructure.SetMustBeInstalled(mustBeInstalled);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Structure representation of the create content check spec.
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class ContentCheckSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The single field. The builder has no required arguments, so content may be null
            /// after Build.
            /// </summary>
            private string content;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes ContentCheckSpec with default values. For
            /// fields that are sets,
            /// the values will be empty.
            /// </summary>
            public ContentCheckSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the ContentCheckSpec.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// ContentCheckSpec.
            /// </param>
            private ContentCheckSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Content URL .
            /// </returns>
            public string GetContent() {
                return this.content;
            }

            /// <param name="content">
            /// Content URL .
            /// </param>
            public void SetContent(string content) {
                this.content = content;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.contentCheckSpec.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Written on every call, null included.
                __origStructValue.SetField("content" , evteto.vapi.bindings.BindingsUtil.ToDataValue(this.content, _GetType().GetField("content")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.ContentCheckSpec,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.ContentCheckSpec.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.ContentCheckSpec.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.contentCheckSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of ContentCheckSpec. This
            /// is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. ContentCheckSpec includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private string content;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.contentCheckSpec
                /// </summary>
                public Builder() {
                }

                public Builder SetContent(string content)
                {
                    this.content = content;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required ContentCheckSpec.
                ///
                /// <return>
                /// ContentCheckSpec build using this builder.
                /// </return>
                /// </summary>
                public ContentCheckSpec Build() {
                    // The spec built here may carry a null content, because the builder's
                    // constructor takes no arguments.
                    ContentCheckSpec newStructure = new ContentCheckSpec();
                    newStructure.SetContent(this.content);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Describes the result for the content type as VSPHERE
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class VsphereAppsCheckResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The identifier, version and display name are required by the builder. Description
            /// and eula are optional.
            /// </summary>
            private string supervisorService;
            private string version;
            private string displayName;
            private string description;
            private string eula;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes VsphereAppsCheckResult with default values.
            /// For
            /// fields that are sets, the values will be empty.
            /// </summary>
            public VsphereAppsCheckResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the VsphereAppsCheckResult.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// VsphereAppsCheckResult.
            /// </param>
            private VsphereAppsCheckResult(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Unique identifier of this Supervisor Service.
            /// </returns>
            public string GetSupervisorService() {
                return supervisorService;
            }

            /// <param name="supervisorService">
            /// Unique identifier of this Supervisor Service.
            /// </param>
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }

            /// <returns>
            /// Version that is associated with the dryRun.
            /// </returns>
            public string GetVersion() {
                return version;
            }

            /// <param name="version">
            /// Version that is associated with the dryRun.
            /// </param>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <returns>
            /// Display name of service version that is associated with the dryRun.
            /// </returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <param name="displayName">
            /// Display name of service version that is associated with the dryRun.
            /// </param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>
            /// Description of service version that is associated with the dryRun.
            /// </returns>
            public string GetDescription() {
                return description;
            }

            /// <param name="description">
            /// Description of service version that is associated with the dryRun.
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <returns>
            /// EULA content that is associated with the dryRun.
            /// </returns>
            public string GetEula() {
                return eula;
            }

            /// <param name="eula">
            /// EULA content that is associated with the dryRun.
            /// </param>
            public void SetEula(string eula) {
                this.eula = eula;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.vsphereAppsCheckResult.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All five fields are written on each call. The optional ones that were never set
                // are written as null.
                __origStructValue.SetField("supervisor_service" , evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                __origStructValue.SetField("version" , evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_name" , evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("description" , evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("eula" , evteto.vapi.bindings.BindingsUtil.ToDataValue(eula, _GetType().GetField("eula")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.VsphereAppsCheckResult,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.VsphereAppsCheckResult.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.VsphereAppsCheckResult.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.vsphereAppsCheckResult.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of VsphereAppsCheckResult.
            /// This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. VsphereAppsCheckResult includes any member field that
            /// is indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private string supervisorService;
                private string version;
                private string displayName;
                private string description;
                private string eula;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.vsphereAppsCheckResult
                /// </summary>
                ///  @param supervisorService
                ///            Unique identifier of this Supervisor Service.
                ///  @param version
                ///            Version that is associated with the dryRun.
                ///  @param displayName
                ///            Display name of service version that is associated with the
                ///            dryRun.
                public Builder(string supervisorService, string version, string displayName) {
                    // The required values are stored without validation.
                    this.supervisorService = supervisorService;
                    this.version = version;
                    this.displayName = displayName;
                }

                /// <param name="description">
                /// [Optional]   Description of service version that is associated with
                /// the dryRun.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <param name="eula">
                /// [Optional]   EULA content that is associated with the dryRun.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetEula(string eula)
                {
                    this.eula = eula;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required VsphereAppsCheckResult.
                ///
                /// <return>
                /// VsphereAppsCheckResult build using this builder.
                /// </return>
                /// </summary>
                public VsphereAppsCheckResult Build() {
                    // Every field is applied, optional ones as null when they were not set.
                    VsphereAppsCheckResult newStructure = new VsphereAppsCheckResult();
                    newStructure.SetSupervisorService(supervisorService);
                    newStructure.SetVersion(version);
                    newStructure.SetDisplayName(displayName);
                    newStructure.SetDescription(description);
                    newStructure.SetEula(eula);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Describes the result for the content type as CARVEL
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class CarvelAppsCheckResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This has the same shape as VsphereAppsCheckResult but without eula.
            /// </summary>
            private string supervisorService;
            private string version;
            private string displayName;
            private string description;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes CarvelAppsCheckResult with default values. For
            /// fields that are sets,
            /// the values will be empty.
            /// </summary>
            public CarvelAppsCheckResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the CarvelAppsCheckResult.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// CarvelAppsCheckResult.
            /// </param>
            private CarvelAppsCheckResult(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Unique identifier of this Supervisor Service.
            /// </returns>
            public string GetSupervisorService() {
                return supervisorService;
            }

            /// <param name="supervisorService">
            /// Unique identifier of this Supervisor Service.
            /// </param>
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }

            /// <returns>
            /// Version that is associated with the dryRun.
            /// </returns>
            public string GetVersion() {
                return version;
            }

            /// <param name="version">
            /// Version that is associated with the dryRun.
            /// </param>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <returns>
            /// Display name of service version that is associated with the dryRun.
            /// </returns>
            public string GetDisplayName() {
                return displayName;
            }

            /// <param name="displayName">
            /// Display name of service version that is associated with the dryRun.
            /// </param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <returns>
            /// Description of service version that is associated with the dryRun.
            /// </returns>
            public string GetDescription() {
                return description;
            }

            /// <param name="description">
            /// Description of service version that is associated with the dryRun.
            /// </param>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.carvelAppsCheckResult.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all four fields, nulls included, into the shared wrapped struct.
                __origStructValue.SetField("supervisor_service" , evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                __origStructValue.SetField("version" , evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_name" , evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("description" , evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.CarvelAppsCheckResult,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.CarvelAppsCheckResult.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.CarvelAppsCheckResult.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.carvelAppsCheckResult.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of CarvelAppsCheckResult.
            /// This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. CarvelAppsCheckResult includes any member field that
            /// is indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private string supervisorService;
                private string version;
                private string displayName;
                private string description;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.carvelAppsCheckResult
                /// </summary>
                ///  @param supervisorService
                ///            Unique identifier of this Supervisor Service.
                ///  @param version
                ///            Version that is associated with the dryRun.
                ///  @param displayName
                ///            Display name of service version that is associated with the
                ///            dryRun.
                public Builder(string supervisorService, string version, string displayName) {
                    // The required arguments are stored unchecked.
                    this.supervisorService = supervisorService;
                    this.version = version;
                    this.displayName = displayName;
                }

                /// <param name="description">
                /// [Optional]   Description of service version that is associated with
                /// the dryRun.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required CarvelAppsCheckResult.
                ///
                /// <return>
                /// CarvelAppsCheckResult build using this builder.
                /// </return>
                /// </summary>
                public CarvelAppsCheckResult Build() {
                    // Optional description becomes an explicit null when it was not set.
                    CarvelAppsCheckResult newStructure = new CarvelAppsCheckResult();
                    newStructure.SetSupervisorService(supervisorService);
                    newStructure.SetVersion(version);
                    newStructure.SetDisplayName(displayName);
                    newStructure.SetDescription(description);
                    return newStructure;
                }
            }
        }


        /// <summary>
        /// Instances of this class store the results after doing the DryRun.
        /// </summary>
        /// <seealso cref="evteto.vapi.data.StructValue">Structure representation
        /// in vAPI - StructValue
        /// </seealso>
        public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Status is the only required builder argument. Every other field may be null.
            /// </summary>
            private ValidationStatus status;
            private vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType;
            /// <summary>
            /// The two per-type results are separate fields. Nothing here ties which one is set to
            /// contentType, or stops both from being set.
            /// </summary>
            private VsphereAppsCheckResult vsphereAppsCheckResult;
            private CarvelAppsCheckResult carvelAppsCheckResult;
            /// <summary>
            /// These are held by reference. A list passed in is shared with the caller, so later
            /// changes to it show up here. Null and an empty list are distinct states.
            /// </summary>
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warningMessages;
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initializes CheckResult with default values. For fields
            /// that are sets,
            /// the values will be empty.
            /// </summary>
            public CheckResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>This constructor is used to create the underlying structure
            /// representation of the CheckResult.
            /// </summary>
            /// <param name="origStructValue">StructValue associated with
            /// CheckResult.
            /// </param>
            private CheckResult(evteto.vapi.data.StructValue origStructValue) {
                // Guards the private constructor.
                if(origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>
            /// Status of Supervisor Service dry run operation.
            /// </returns>
            public ValidationStatus GetStatus() {
                return status;
            }

            /// <param name="status">
            /// Status of Supervisor Service dry run operation.
            /// </param>
            public void SetStatus(ValidationStatus status) {
                this.status = status;
            }

            /// <returns>
            /// Signifies the SupervisorService content type.
            /// </returns>
            public vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType GetContentType() {
                return contentType;
            }

            /// <param name="contentType">
            /// Signifies the SupervisorService content type.
            /// </param>
            public void SetContentType(vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType) {
                this.contentType = contentType;
            }

            /// <returns>
            /// Signifies the result of the SupervisorService vSphere dryRun
            /// operation.
            /// </returns>
            public VsphereAppsCheckResult GetVsphereAppsCheckResult() {
                return vsphereAppsCheckResult;
            }

            /// <param name="vsphereAppsCheckResult">
            /// Signifies the result of the SupervisorService vSphere dryRun
            /// operation.
            /// </param>
            public void SetVsphereAppsCheckResult(VsphereAppsCheckResult vsphereAppsCheckResult) {
                this.vsphereAppsCheckResult = vsphereAppsCheckResult;
            }

            /// <returns>
            /// Signifies the result of the SupervisorService Carvel dryRun
            /// operation.
            /// </returns>
            public CarvelAppsCheckResult GetCarvelAppsCheckResult() {
                return carvelAppsCheckResult;
            }

            /// <param name="carvelAppsCheckResult">
            /// Signifies the result of the SupervisorService Carvel dryRun
            /// operation.
            /// </param>
            public void SetCarvelAppsCheckResult(CarvelAppsCheckResult carvelAppsCheckResult) {
                this.carvelAppsCheckResult = carvelAppsCheckResult;
            }

            /// <returns>
            /// Warning messages generated during the SupervisorService DryRun
            /// operation.
            /// </returns>
            public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetWarningMessages() {
                return warningMessages;
            }

            /// <param name="warningMessages">
            /// Warning messages generated during the SupervisorService DryRun
            /// operation.
            /// </param>
            public void SetWarningMessages(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warningMessages) {
                this.warningMessages = warningMessages;
            }

            /// <returns>
            /// Error messages generated during the SupervisorService DryRun
            /// operation.
            /// </returns>
            public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }

            /// <param name="errorMessages">
            /// Error messages generated during the SupervisorService DryRun
            /// operation.
            /// </param>
            public void SetErrorMessages(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.checkResult.Value;
            }

            /// <summary>
            ///  Convert this object to underlying vAPI representation
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status" , evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("content_type" , evteto.vapi.bindings.BindingsUtil.ToDataValue(contentType, _GetType().GetField("content_type")));
                __origStructValue.SetField("vsphere_apps_check_result" , evteto.vapi.bindings.BindingsUtil.ToDataValue(vsphereAppsCheckResult, _GetType().GetField("vsphere_apps_check_result")));
                __origStructValue.SetField("carvel_apps_check_result" , evteto.vapi.bindings.BindingsUtil.ToDataValue(carvelAppsCheckResult, _GetType().GetField("carvel_apps_check_result")));
                // The lists are converted when this runs. Changes made to them in between are
                // picked up by the next call.
                __origStructValue.SetField("warning_messages" , evteto.vapi.bindings.BindingsUtil.ToDataValue(warningMessages, _GetType().GetField("warning_messages")));
                __origStructValue.SetField("error_messages" , evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages, _GetType().GetField("error_messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates this object to ensure that all required fields/parameters are set.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <p>Check if the given instance type refers to the same underlying
            /// VMODL
            /// type as this structure. This is equivalent to checking if the
            /// typeNames
            /// are equal for both the types.</p>
            /// <param name="obj">Another instance of any vAPI structure type for
            /// the
            /// check to be done.
            /// </param>
            /// <returns>True if the given instance is of same type (same
            /// structure name) as this structure.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <p>Convert the current instance type to a new instance of the
            /// corresponding class representing the actual vAPI structure.</p>
            /// <p>This is useful in cases where only the abstract base class/interface is
            /// available but a reference to the actual class instance is required, such as
            /// for method invocations. This is typically used for converting between
            /// registered derived types during polymorphic structure serialization.</p>
            /// <param name="obj">Target instance type to be returned. Must be a
            /// class
            /// representing another vAPI structure type.
            /// </param>
            /// <exception cref="System.Exception">If this instance is not
            /// compatible
            /// with the specified target type.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>Checks equality against another Object.</summary>
            /// <param name="obj">The other object for the check to be done.</param>
            /// <returns>True if both the objects represent (de)serializations of
            /// ApiExceptions.SupervisorServicesTypes.CheckResult,
            /// otherwise false.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes and returns the hashcode of out SupervisorServicesTypes.CheckResult.
            /// </summary>
            /// <returns>
            /// Hashcode for SupervisorServicesTypes.CheckResult.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a JSON string representation of the object.</summary>
            /// <returns><c>string</c> representing the JSON representation of the
            /// object and its corresponding fields.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.checkResult.Value.Name);
            }

            /// <summary>
            /// Builder class to facilitate the creation of CheckResult. This is
            /// intended
            /// to be used when one or more member fields need to be already
            /// populated
            /// before an instance is created. This builder might be useful in cases
            /// where the default constructor does not provide an option to initialize
            /// member fields. CheckResult includes any member field that is
            /// indicated as
            /// mandatory
            /// </summary>
            public sealed class Builder {
                private ValidationStatus status;
                private vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType;
                private VsphereAppsCheckResult vsphereAppsCheckResult;
                private CarvelAppsCheckResult carvelAppsCheckResult;
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warningMessages;
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

                /// <summary>
                /// Builder to build com.evteto.vcenter.namespace_management.SupervisorServices.checkResult
                /// </summary>
                ///  @param status
                ///            Status of Supervisor Service dry run operation.
                public Builder(ValidationStatus status) {
                    // The status is stored without a null check.
                    this.status = status;
                }

                /// <param name="contentType">
                /// [Optional]   Signifies the SupervisorService content type.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetContentType(vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType contentType)
                {
                    this.contentType = contentType;
                    return this;
                }

                /// <param name="vsphereAppsCheckResult">
                /// [Optional]   Signifies the result of the SupervisorService vSphere
                /// dryRun operation.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetVsphereAppsCheckResult(VsphereAppsCheckResult vsphereAppsCheckResult)
                {
                    this.vsphereAppsCheckResult = vsphereAppsCheckResult;
                    return this;
                }

                /// <param name="carvelAppsCheckResult">
                /// [Optional]   Signifies the result of the SupervisorService Carvel
                /// dryRun operation.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetCarvelAppsCheckResult(CarvelAppsCheckResult carvelAppsCheckResult)
                {
                    this.carvelAppsCheckResult = carvelAppsCheckResult;
                    return this;
                }

                /// <param name="warningMessages">
                /// [Optional]   Warning messages generated during the
                /// SupervisorService DryRun operation.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetWarningMessages(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warningMessages)
                {
                    // The list reference is kept as is, not copied.
                    this.warningMessages = warningMessages;
                    return this;
                }

                /// <param name="errorMessages">
                /// [Optional]   Error messages generated during the
                /// SupervisorService DryRun operation.
                /// Defaults to null if not set.
                /// </param>
                public Builder SetErrorMessages(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages)
                {
                    this.errorMessages = errorMessages;
                    return this;
                }

                /// <summary>
                /// Builder method to build the required CheckResult.
                ///
                /// <return>
                /// CheckResult build using this builder.
                /// </return>
                /// </summary>
                public CheckResult Build() {
                    // The built result shares the nested results and lists with the builder, so a
                    // later change to them through either one shows in both.
                    CheckResult newStructure = new CheckResult();
                    newStructure.SetStatus(status);
                    newStructure.SetContentType(contentType);
                    newStructure.SetVsphereAppsCheckResult(vsphereAppsCheckResult);
                    newStructure.SetCarvelAppsCheckResult(carvelAppsCheckResult);
                    newStructure.SetWarningMessages(warningMessages);
                    newStructure.SetErrorMessages(errorMessages);
                    return newStructure;
                }
            }
        }
    }
}
