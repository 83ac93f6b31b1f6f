/*
 * Defines two binding structures that each carry a pair of storage policy strings, one for
 * ephemeral storage and one for image storage: one form is used to update the policies and the
 * other to report them. Setters and builders only fill plain fields. Those values reach the struct
 * value each object holds only when _GetDataValue copies them in under the names
 * ephemeral_storage_policy and image_storage_policy, so _Validate always checks the latest values.
 * Type metadata for both structures comes from PoliciesDefinitions, which also supplies the type
 * name given to the empty struct value each object starts from.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.storage {
    
    
    /// <summary>
    /// Serves only as an outer scope for the nested structures and holds no state of its own.
    /// </summary>
    public class PoliciesTypes {
        
        /// <summary>
        /// @exclude
        /// Update Spec
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            /// <summary>
            /// Both policy fields are null until set, and a null is handed unchanged to the
            /// conversion in _GetDataValue.
            /// </summary>
            private string ephemeralStoragePolicy;
            
            private string imageStoragePolicy;
            
            /// <summary>
            /// This is the struct value the object was created with, and it is never replaced.
            /// _GetDataValue writes the current fields into it and returns it, so every call hands
            /// out this same instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the update-spec type, so both policies
            /// stay null until a setter or the builder fills them.
            /// </summary>
            public UpdateSpec()
                    : this(CreateEmptyStructValue()) {
            }
            
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected at construction with NullReferenceException
                // instead of failing later, when _GetDataValue writes to it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                    this.__origStructValue = origStructValue;
            }

            public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public string GetImageStoragePolicy() {
                return this.imageStoragePolicy;
            }

            public void SetImageStoragePolicy(string imageStoragePolicy) {
                this.imageStoragePolicy = imageStoragePolicy;
            }

            /// <summary>
            /// This type description is used twice: _GetDataValue reads each field's type from it,
            /// and _Validate checks against it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PoliciesDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each string is converted with the field type read from _GetType and stored under
                // its wire name. Calling this again overwrites the earlier values in the same
                // struct value.
                this.__origStructValue.SetField("ephemeral_storage_policy", (evteto.vapi.data.DataValue)evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, this._GetType().GetField("ephemeral_storage_policy")));
                this.__origStructValue.SetField("image_storage_policy", (evteto.vapi.data.DataValue)evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStoragePolicy, this._GetType().GetField("image_storage_policy")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                // Validation runs on a freshly filled struct value, so it sees the current field
                // values and not those present at construction.
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                // Checks the type name of the stored struct value, which is fixed at construction,
                // not the field contents.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Change them together so
                // that equal objects keep equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from PoliciesDefinitions, so the empty value carries the type
                // name that _HasTypeNameOf later checks.
                return new evteto.vapi.data.StructValue(PoliciesDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// @exclude
            /// Builder class for {@link UpdateSpec}.
            /// </summary>
            public sealed class Builder {
                
                /// <summary>
                /// The builder keeps its own copies of the two values, and nothing is checked until
                /// Build.
                /// </summary>
                private string ephemeralStoragePolicy;
                
                private string imageStoragePolicy;

                public Builder() {
                }
                
                /// <summary>
                /// Returns this builder so calls can chain. For example, new
                /// Builder().SetImageStoragePolicy(p).Build() leaves the ephemeral policy null.
                /// </summary>
                public PoliciesTypes.UpdateSpec.Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    return this;
                }
                
                public PoliciesTypes.UpdateSpec.Builder SetImageStoragePolicy(string imageStoragePolicy) {
                    this.imageStoragePolicy = imageStoragePolicy;
                    return this;
                }

                
                /// <summary>
                /// Each call creates a new UpdateSpec through the public constructor and copies
                /// both values into it. One builder can therefore produce several independent
                /// specs, and any value never set stays null.
                /// </summary>
                public PoliciesTypes.UpdateSpec Build() {
                    PoliciesTypes.UpdateSpec result = new PoliciesTypes.UpdateSpec();
                    result.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    result.SetImageStoragePolicy(this.imageStoragePolicy);
                    return result;
                }

            }

        }

        /// <summary>
        /// @exclude
        /// Information about the policies associated with the Namespaces instance on this
        /// Supervisor. When clients pass a value of <see cref="PoliciesTypes.Info"/> as a parameter, the
        /// attribute <see cref="PoliciesTypes.Info.ephemeralStoragePolicy"/> and
        /// <see cref="PoliciesTypes.Info.imageStoragePolicy"/> are required parameters.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            private string ephemeralStoragePolicy;
            
            private string imageStoragePolicy;
            
            /// <summary>
            /// Never replaced; _GetDataValue writes into this same instance and returns it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null with NullReferenceException before anything can write to it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                    this.__origStructValue = origStructValue;
            }

            public string GetEphemeralStoragePolicy() {
                return this.ephemeralStoragePolicy;
            }

            public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            }

            public string GetImageStoragePolicy() {
                return this.imageStoragePolicy;
            }

            public void SetImageStoragePolicy(string imageStoragePolicy) {
                this.imageStoragePolicy = imageStoragePolicy;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Uses the info description rather than the update-spec one. That choice sets the
                // type name of new instances and the field types used during conversion.
                return PoliciesDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Performs the same field copy as UpdateSpec, with field types taken from the info
                // description.
                this.__origStructValue.SetField("ephemeral_storage_policy", (evteto.vapi.data.DataValue)evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, this._GetType().GetField("ephemeral_storage_policy")));
                this.__origStructValue.SetField("image_storage_policy", (evteto.vapi.data.DataValue)evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStoragePolicy, this._GetType().GetField("image_storage_policy")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty value after the info type, which is the name _HasTypeNameOf
                // compares against.
                return new evteto.vapi.data.StructValue(PoliciesDefinitions.info.Value.Name);
            }
            /// <summary>
            /// @exclude
            /// Builder class for {@link Info}.
            /// </summary>
            public sealed class Builder {
                
                private string ephemeralStoragePolicy;

                
                private string imageStoragePolicy;

                /// <summary>
                /// Unlike the UpdateSpec builder, this one takes both values only through its
                /// constructor and has no setters. Every Info it builds carries exactly what the
                /// caller passed, null included.
                /// </summary>
                public Builder(string ephemeralStoragePolicy, string imageStoragePolicy) {
                    this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                    this.imageStoragePolicy = imageStoragePolicy;
                }

                
                /// <summary>
                /// Creates a fresh Info on each call from the two constructor values.
                /// </summary>
                public PoliciesTypes.Info Build() {
                    PoliciesTypes.Info result = new PoliciesTypes.Info();
                    result.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                    result.SetImageStoragePolicy(this.imageStoragePolicy);
                    return result;
                }
            }
        }
    }
}
