/*
 * Binding classes for the key configuration, update spec and update result structures, each
 * pairing typed fields with a StructValue made at construction from its descriptor's name.
 * _GetDataValue copies the typed fields into that one StructValue on every call and returns it.
 * _Validate checks that result against the descriptor from BootstrapConfigurationDefinitions, so
 * the typed fields are the source of truth and the StructValue is refreshed on demand. The nested
 * Type and Status classes are open enumerations: fixed declared instances plus ValueOf, which
 * yields an _UNKNOWN instance for unrecognized names. Each Builder gathers field values and sets
 * them on a fresh instance.
 */
#pragma warning disable 1591

namespace evteto.esx.settings.@internal
{
    using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

    public class BootstrapConfigurationTypes {


        /// <summary>
        /// A configuration entry whose type says which of objectValue or arrayValue carries the
        /// data. The setters accept any combination; only _Validate, through the descriptor's union
        /// rules, checks that they agree with type.
        /// </summary>
        public sealed class KeyConfiguration : evteto.vapi.bindings.IStaticStructure
        {
            
            private BootstrapConfigurationTypes.KeyConfiguration.Type type;
            private string objectValue;
            private System.Collections.Generic.List<string> arrayValue;
            /// <summary>
            /// Created once per instance and never replaced; _GetDataValue writes into it, so
            /// repeated serialization mutates and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Public construction always starts from an empty StructValue named after the key
            /// configuration descriptor; the private constructor below is the only other path.
            /// </summary>
            public KeyConfiguration() : this(CreateEmptyStructValue()) {
            }

            
            /// <summary>
            /// Throws NullReferenceException explicitly, so a null StructValue fails here rather
            /// than on first use.
            /// </summary>
            private KeyConfiguration(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public BootstrapConfigurationTypes.KeyConfiguration.Type Get_Type() {
                return this.type;
            }

            /// <summary>
            /// <see cref="Get_Type()"/>
            /// </summary>
            public void SetType(BootstrapConfigurationTypes.KeyConfiguration.Type type) {
                // No check against the value fields: switching type to ARRAY leaves any
                // objectValue in place until the caller clears it.
                this.type = type;
            }

            /// <summary>
            /// Persona specific value for the component key. Could define a key=value, or a json, or an xml or whatever etc. Will be specific to each type.
            /// </summary>
            /// <seealso cref="BootstrapConfigurationTypes.KeyConfiguration.Type#OBJECT"/>
            public string GetObjectValue() {
                return this.objectValue;
            }

            /// <summary>
            /// <see cref="GetObjectValue()"/>
            /// </summary>
            /// <seealso cref="BootstrapConfigurationTypes.KeyConfiguration.Type#OBJECT"/>
            public void SetObjectValue(string objectValue) {
                this.objectValue = objectValue;
            }

            /// <summary>
            /// Persona specific value for the component key. Could define a key=value, or a json, or an xml or whatever etc. Will be specific to each type.
            /// </summary>
            /// <seealso cref="BootstrapConfigurationTypes.KeyConfiguration.Type#ARRAY"/>
            public System.Collections.Generic.List<string> GetArrayValue() {
                return this.arrayValue;
            }

            /// <summary>
            /// <see cref="GetArrayValue()"/>
            /// </summary>
            /// <seealso cref="BootstrapConfigurationTypes.KeyConfiguration.Type#ARRAY"/>
            public void SetArrayValue(System.Collections.Generic.List<string> arrayValue) {
                // Stores the caller's list reference, so later changes to that list show up in the
                // next _GetDataValue.
                this.arrayValue = arrayValue;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The descriptor is shared by all instances; the first call builds it through the
                // Lazy.
                return BootstrapConfigurationDefinitions.keyConfiguration.Value;
            }

            /// <summary>
            /// Each field is converted with the descriptor's own field type, looked up by name, so
            /// the names used here must match the keys declared in
            /// BootstrapConfigurationDefinitions.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("object_value", BindingsUtil.ToDataValue(objectValue, _GetType().GetField("object_value")));
                __origStructValue.SetField("array_value", BindingsUtil.ToDataValue(arrayValue, _GetType().GetField("array_value")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation sees the current typed fields rather than whatever
            /// the StructValue held before. For example, a type of OBJECT with only arrayValue set
            /// is checked against the rule the descriptor registers for OBJECT.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Works on the stored StructValue directly, without calling _GetDataValue first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                // Passes the stored StructValue as it is; it reflects the typed fields only as of
                // the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading Name forces the keyConfiguration descriptor to be built, so the first
                // construction of this class also builds its descriptor.
                return new StructValue(BootstrapConfigurationDefinitions.keyConfiguration.Value.Name);
            }

            /// <summary>
            /// Open enumeration of key configuration types: OBJECT and ARRAY are shared declared
            /// instances, and any other name read through ValueOf becomes a separate instance
            /// marked _UNKNOWN instead of failing.
            /// </summary>
            public sealed class Type : evteto.vapi.bindings.ApiEnumeration<BootstrapConfigurationTypes.KeyConfiguration.Type> {
                                
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is listed first, so it is the zero value and the default of Values.
                    /// </summary>
                    _UNKNOWN,
                    OBJECT,
                    ARRAY
                }

                public readonly static BootstrapConfigurationTypes.KeyConfiguration.Type OBJECT = new BootstrapConfigurationTypes.KeyConfiguration.Type("OBJECT", BootstrapConfigurationTypes.KeyConfiguration.Type.Values.OBJECT);
                public readonly static BootstrapConfigurationTypes.KeyConfiguration.Type ARRAY = new BootstrapConfigurationTypes.KeyConfiguration.Type("ARRAY", BootstrapConfigurationTypes.KeyConfiguration.Type.Values.ARRAY);

                /// <summary>
                /// Static initializers run in textual order, so OBJECT and ARRAY must be declared
                /// above this array or it would hold nulls; _UNKNOWN has no instance here.
                /// </summary>
                private static readonly BootstrapConfigurationTypes.KeyConfiguration.Type[] VALUES = new BootstrapConfigurationTypes.KeyConfiguration.Type[] {
                    OBJECT,
                    ARRAY
                };

                /// <summary>
                /// Must follow VALUES for the same ordering reason; it is built from VALUES only,
                /// so it maps "OBJECT" and "ARRAY" and nothing else.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.KeyConfiguration.Type> NAME_TO_VALUE_MAP = BuildNameMap<BootstrapConfigurationTypes.KeyConfiguration.Type>(VALUES);

                private readonly BootstrapConfigurationTypes.KeyConfiguration.Type.Values enumValue;

                private Type(string name, BootstrapConfigurationTypes.KeyConfiguration.Type.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <returns> The <see cref="BootstrapConfigurationTypes.KeyConfiguration.Type"/> instances that have been declared.</returns>
                public static BootstrapConfigurationTypes.KeyConfiguration.Type[] GetValues() {
                    // Returns a copy so callers cannot reorder or overwrite the shared VALUES
                    // array.
                    return (BootstrapConfigurationTypes.KeyConfiguration.Type[]) VALUES.Clone();
                }
                
                /// <exception cref="System.NullReferenceException">
                /// if the name parameter is <c>null</c>
                /// </exception>
                /// <returns>
                /// The <see cref="BootstrapConfigurationTypes.KeyConfiguration.Type"/> instance with the specified name, if any has been
                /// declared otherwise a new instance with the specified name.
                /// </returns>
                public static BootstrapConfigurationTypes.KeyConfiguration.Type ValueOf(string name) {
                    // A null name throws NullReferenceException rather than an argument exception.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Example: ValueOf("ARRAY") returns the shared ARRAY instance, while
                    // ValueOf("OTHER") is not in the map and gets a new instance whose enumValue
                    // is _UNKNOWN, a fresh object on each such call.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new BootstrapConfigurationTypes.KeyConfiguration.Type(name, BootstrapConfigurationTypes.KeyConfiguration.Type.Values._UNKNOWN);
                }

                /// <returns>
                /// <c>true</c> if the instance is one of the ones declared, <c>false</c> otherwise.
                /// </returns>
                /// <seealso cref="GetValues()"/>
                public bool IsUnknown() {
                    // True only for instances made by ValueOf from unrecognized names, since the
                    // private constructor is otherwise called only for OBJECT and ARRAY.
                    return enumValue == BootstrapConfigurationTypes.KeyConfiguration.Type.Values._UNKNOWN;
                }

                /// <returns> The enumeration value of the instance.</returns>
                public BootstrapConfigurationTypes.KeyConfiguration.Type.Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }
            /// <summary>
            /// Requires the type up front and leaves the value fields null unless they are set;
            /// Build runs no validation.
            /// </summary>
            public sealed class Builder {

                private BootstrapConfigurationTypes.KeyConfiguration.Type type;
                private string objectValue;
                private System.Collections.Generic.List<string> arrayValue;

                /// <summary>
                /// The argument is stored as given, including null.
                /// </summary>
                public Builder(BootstrapConfigurationTypes.KeyConfiguration.Type type) {
                    this.type = type;
                }

                public BootstrapConfigurationTypes.KeyConfiguration.Builder SetObjectValue(string objectValue) {
                    this.objectValue = objectValue;
                    return this;
                }

                public BootstrapConfigurationTypes.KeyConfiguration.Builder SetArrayValue(System.Collections.Generic.List<string> arrayValue) {
                    this.arrayValue = arrayValue;
                    return this;
                }

                /// <summary>
                /// Each Build makes a new KeyConfiguration but passes the same list reference, so
                /// two builds from one builder share arrayValue.
                /// </summary>
                public BootstrapConfigurationTypes.KeyConfiguration Build() {
                    BootstrapConfigurationTypes.KeyConfiguration newStructureInstance = new BootstrapConfigurationTypes.KeyConfiguration();
                    newStructureInstance.SetType(this.type);
                    newStructureInstance.SetObjectValue(this.objectValue);
                    newStructureInstance.SetArrayValue(this.arrayValue);
                    return newStructureInstance;
                }
            }
        }

        /// <summary>
        /// Request naming the component keys to delete and the ones to set; both maps are optional
        /// and may stay null.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure
        {
            
            /// <summary>
            /// Keyed by the string form of the group key ids the descriptor declares; each value
            /// lists the composite ids to delete under that key.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.CompositeId>> deleteKeys;
            /// <summary>
            /// Per group key, the KeyConfiguration to apply.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.KeyConfiguration> updateKeys;
            private readonly StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// List of keys to be deleted.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.CompositeId>> GetDeleteKeys() {
                return this.deleteKeys;
            }

            /// <summary>
            /// <see cref="GetDeleteKeys()"/>
            /// </summary>
            public void SetDeleteKeys(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.CompositeId>> deleteKeys) {
                this.deleteKeys = deleteKeys;
            }

            /// <summary>
            /// List of keys after which the settings need to be used in cluster configuration.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.KeyConfiguration> GetUpdateKeys() {
                return this.updateKeys;
            }

            /// <summary>
            /// <see cref="GetUpdateKeys()"/>
            /// </summary>
            public void SetUpdateKeys(System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.KeyConfiguration> updateKeys) {
                this.updateKeys = updateKeys;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return BootstrapConfigurationDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Both fields are overwritten on every call, so after this returns the StructValue
                // mirrors the maps' current contents.
                __origStructValue.SetField("delete_keys", BindingsUtil.ToDataValue(deleteKeys, _GetType().GetField("delete_keys")));
                __origStructValue.SetField("update_keys", BindingsUtil.ToDataValue(updateKeys, _GetType().GetField("update_keys")));
                return __origStructValue;
            }

            public void _Validate() {
                // The update spec descriptor carries no union validator, so only the field types
                // apply here.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading Name builds the updateSpec descriptor on first use, which does not
                // itself build keyConfiguration because update_keys refers to it lazily.
                return new StructValue(BootstrapConfigurationDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Neither field is required, so new Builder().Build() yields a spec with both maps
            /// null.
            /// </summary>
            public sealed class Builder {

                private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.CompositeId>> deleteKeys;
                private System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.KeyConfiguration> updateKeys;

                public Builder() {
                }

                public BootstrapConfigurationTypes.UpdateSpec.Builder SetDeleteKeys(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.CompositeId>> deleteKeys) {
                    this.deleteKeys = deleteKeys;
                    return this;
                }

                public BootstrapConfigurationTypes.UpdateSpec.Builder SetUpdateKeys(System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.KeyConfiguration> updateKeys) {
                    this.updateKeys = updateKeys;
                    return this;
                }

                /// <summary>
                /// Passes the dictionary references through unchanged; later edits to those
                /// dictionaries affect every spec built from them.
                /// </summary>
                public BootstrapConfigurationTypes.UpdateSpec Build() {
                    BootstrapConfigurationTypes.UpdateSpec newStructureInstance = new BootstrapConfigurationTypes.UpdateSpec();
                    newStructureInstance.SetDeleteKeys(this.deleteKeys);
                    newStructureInstance.SetUpdateKeys(this.updateKeys);
                    return newStructureInstance;
                }
            }
        }

        /// <summary>
        /// Outcome of an update, where status tells whether validationErrors applies; the
        /// descriptor ties validation_errors to FAILURE and no fields to SUCCESS.
        /// </summary>
        public sealed class UpdateResult : evteto.vapi.bindings.IStaticStructure
        {
            
            private BootstrapConfigurationTypes.UpdateResult.Status status;
            /// <summary>
            /// Left null unless set; nothing in this class fills it in for FAILURE.
            /// </summary>
            private System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors;
            private readonly StructValue __origStructValue;
            public UpdateResult() : this(CreateEmptyStructValue()) {
            }

            
            private UpdateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Status of the update
            /// </summary>
            public BootstrapConfigurationTypes.UpdateResult.Status GetStatus() {
                return this.status;
            }

            /// <summary>
            /// <see cref="GetStatus()"/>
            /// </summary>
            public void SetStatus(BootstrapConfigurationTypes.UpdateResult.Status status) {
                // Setting SUCCESS does not clear validationErrors, so an earlier list would still
                // be written by _GetDataValue.
                this.status = status;
            }

            /// <summary>
            /// The list of validation errors encountered during the update.
            /// </summary>
            /// <seealso cref="BootstrapConfigurationTypes.UpdateResult.Status#FAILURE"/>
            public System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> GetValidationErrors() {
                return this.validationErrors;
            }

            /// <summary>
            /// <see cref="GetValidationErrors()"/>
            /// </summary>
            /// <seealso cref="BootstrapConfigurationTypes.UpdateResult.Status#FAILURE"/>
            public void SetValidationErrors(System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors) {
                this.validationErrors = validationErrors;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return BootstrapConfigurationDefinitions.updateResult.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("validation_errors", BindingsUtil.ToDataValue(validationErrors, _GetType().GetField("validation_errors")));
                return __origStructValue;
            }

            public void _Validate() {
                // Checks the refreshed struct against the union rule keyed on status; for example,
                // a FAILURE result is checked against the validation_errors entry registered for
                // FAILURE.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading Name builds the updateResult descriptor on first use.
                return new StructValue(BootstrapConfigurationDefinitions.updateResult.Value.Name);
            }

            /// <summary>
            /// Open enumeration of update outcomes, built like KeyConfiguration.Type: SUCCESS and
            /// FAILURE are shared instances, and other names from ValueOf become _UNKNOWN
            /// instances.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<BootstrapConfigurationTypes.UpdateResult.Status> {
                                
                public enum Values {
                    _UNKNOWN,
                    SUCCESS,
                    FAILURE
                }

                public readonly static BootstrapConfigurationTypes.UpdateResult.Status SUCCESS = new BootstrapConfigurationTypes.UpdateResult.Status("SUCCESS", BootstrapConfigurationTypes.UpdateResult.Status.Values.SUCCESS);
                public readonly static BootstrapConfigurationTypes.UpdateResult.Status FAILURE = new BootstrapConfigurationTypes.UpdateResult.Status("FAILURE", BootstrapConfigurationTypes.UpdateResult.Status.Values.FAILURE);

                /// <summary>
                /// Depends on SUCCESS and FAILURE being initialized above it, since static
                /// initializers run top to bottom.
                /// </summary>
                private static readonly BootstrapConfigurationTypes.UpdateResult.Status[] VALUES = new BootstrapConfigurationTypes.UpdateResult.Status[] {
                    SUCCESS,
                    FAILURE
                };

                /// <summary>
                /// Only "SUCCESS" and "FAILURE" are keys; lookups for any other name fall through
                /// to a new _UNKNOWN instance in ValueOf.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, BootstrapConfigurationTypes.UpdateResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<BootstrapConfigurationTypes.UpdateResult.Status>(VALUES);

                private readonly BootstrapConfigurationTypes.UpdateResult.Status.Values enumValue;

                private Status(string name, BootstrapConfigurationTypes.UpdateResult.Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <returns> The <see cref="BootstrapConfigurationTypes.UpdateResult.Status"/> instances that have been declared.</returns>
                public static BootstrapConfigurationTypes.UpdateResult.Status[] GetValues() {
                    return (BootstrapConfigurationTypes.UpdateResult.Status[]) VALUES.Clone();
                }
                
                /// <exception cref="System.NullReferenceException">
                /// if the name parameter is <c>null</c>
                /// </exception>
                /// <returns>
                /// The <see cref="BootstrapConfigurationTypes.UpdateResult.Status"/> instance with the specified name, if any has been
                /// declared otherwise a new instance with the specified name.
                /// </returns>
                public static BootstrapConfigurationTypes.UpdateResult.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Example: ValueOf("OTHER") gives a Status named "OTHER" whose GetEnumValue()
                    // is _UNKNOWN and whose IsUnknown() is true.
                    return new BootstrapConfigurationTypes.UpdateResult.Status(name, BootstrapConfigurationTypes.UpdateResult.Status.Values._UNKNOWN);
                }

                /// <returns>
                /// <c>true</c> if the instance is one of the ones declared, <c>false</c> otherwise.
                /// </returns>
                /// <seealso cref="GetValues()"/>
                public bool IsUnknown() {
                    // True only for ValueOf results with undeclared names; SUCCESS and FAILURE
                    // return false.
                    return enumValue == BootstrapConfigurationTypes.UpdateResult.Status.Values._UNKNOWN;
                }

                /// <returns> The enumeration value of the instance.</returns>
                public BootstrapConfigurationTypes.UpdateResult.Status.Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }
            /// <summary>
            /// Requires the status; validation errors are optional and default to null.
            /// </summary>
            public sealed class Builder {

                private BootstrapConfigurationTypes.UpdateResult.Status status;
                private System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors;

                public Builder(BootstrapConfigurationTypes.UpdateResult.Status status) {
                    this.status = status;
                }

                public BootstrapConfigurationTypes.UpdateResult.Builder SetValidationErrors(System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors) {
                    this.validationErrors = validationErrors;
                    return this;
                }

                /// <summary>
                /// Builds through the public setters, so the result matches creating an
                /// UpdateResult and setting both fields by hand.
                /// </summary>
                public BootstrapConfigurationTypes.UpdateResult Build() {
                    BootstrapConfigurationTypes.UpdateResult newStructureInstance = new BootstrapConfigurationTypes.UpdateResult();
                    newStructureInstance.SetStatus(this.status);
                    newStructureInstance.SetValidationErrors(this.validationErrors);
                    return newStructureInstance;
                }
            }
        }
    }
}
