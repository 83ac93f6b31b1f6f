using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.system.security {
    /// <summary>
    /// The <code>GlobalFipsTypes</code> class defines the structures that are
    /// used in the method input and output. <p> Note: This class should not be
    /// instantiated explicitly (for example, by using <code>new</code>).
    /// </summary>
    public class GlobalFipsTypes {


        /// <summary>
        /// The UpdateSpec class describes the configuration settings that will be
        /// used to update the FIPS 140-2 cryptography configuration.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Nullable so that an update can leave the FIPS setting out; a null value is still
            /// written into the struct by _GetDataValue, and whether it counts as absent is up to
            /// the runtime's converter.
            /// </summary>
            private bool? enabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a <code>UpdateSpec</code> instance.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every public path passes a freshly created empty struct named after the updateSpec
            /// definition; the null check guards only this private entry, and it throws
            /// NullReferenceException rather than ArgumentNullException.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This one StructValue is kept for the life of the instance and is rewritten in
                // place on each _GetDataValue call, so callers holding an earlier result see later
                // changes.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the <code>enabled</code> <br/>
            /// attribute.
            /// </summary>
            /// <returns> The value of the <code>enabled</code> attribute. </returns>
            public bool? GetEnabled() {
                return enabled;
            }
    
            /// <summary>
            /// Set the value of the <code>enabled</code> attribute.
            /// </summary>
            /// <param name="enabled"> The new value for the attribute. </param>
            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition is built lazily on first use and then shared, so every UpdateSpec
                // reports the same StructType instance.
                return evteto.appliance.system.security.GlobalFipsDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field is copied from the typed member into the struct only here, not in
                // SetEnabled.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
               return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against the freshly synced struct, so it checks the current
                // value of enabled, not the one held when the struct was created.
                _GetType().Validate(_GetDataValue());
            }

    
            /// <summary>
            /// Determines whether the structure can be converted to target
            /// structure <code>T</code>.
            /// </summary>
            /// <typeparam name="T">
            /// Type parameter referring to a structure into which the current
            /// structure is to be converted.
            /// </typeparam>
            /// <returns>
            /// <code>true</code> if the structure can be converted into
            /// <code>T</code>, <code>false</code> otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name held in the struct, which is fixed at construction, so the
                // result does not depend on whether the fields have been synced.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// <summary>
            /// Converts this structure into the target structure
            /// <code>T</code>.
            /// </summary>
            /// <typeparam name="T">
            /// Type parameter referring to a structure into which the current
            /// structure is to be converted.
            /// </typeparam>
            /// <returns>
            /// The instance of the target structure <code>T</code>.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Checks the equality of this structure instance with another
            /// object.
            /// 
            /// <p>
            /// Two structure instances are considered equal if the
            /// structures and the values of all the fields in the
            /// structures are the same.
            /// </summary>
            /// <param name="obj"> object to be compared for equality </param>
            /// <returns>
            /// <code>true</code> if the specified object is equal to
            /// this structure instance<code>false</code> otherwise.
            /// </returns>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Returns the hash code value for this structure instance.
            /// <p>
            /// The hash code value is computed based on the values of all the
            /// fields in the structure.
            /// </summary>
            /// <returns>computed hash code value for this structure instance</returns>
            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Generates a string containing the IDL type and
            /// fields contained in this instance.
            /// </summary>
            /// <returns>
            /// A string representation of this structure instance eg :
            /// <pre>
            /// {@code
            /// com.evteto.vapi.std.person={name=John,age=42}
            /// }
            /// </pre>
            /// </returns>
            public override System.String ToString() {
                return  evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named after the lazily built definition, so the first construction
                // also forces that definition to be built.
                return new evteto.vapi.data.StructValue(evteto.appliance.system.security.GlobalFipsDefinitions.updateSpec.Value.Name);
            }
    
            // Structure holder builder class
            public sealed class Builder {
                /// <summary>
                /// Starts as null, so Build without SetEnabled yields a spec with enabled left
                /// unset.
                /// </summary>
                private bool? enabled;

                public Builder() {
                }

                public Builder SetEnabled(bool? enabled) {
                    this.enabled = enabled;
                    return this;
                }

                public UpdateSpec Build() {
                    var valueBean = new UpdateSpec();
                    valueBean.SetEnabled(enabled);
                    return valueBean;
                }
            }
        }

        /// <summary>
        /// The Info class describes the FIPS enablement status of the appliance.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Unlike UpdateSpec this is a plain bool, so the status is always true or false and
            /// defaults to false until set.
            /// </summary>
            private bool enabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a <code>Info</code> instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only with a fresh empty struct from the public constructor; the null check
            /// throws NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the <code>enabled</code> <br/>
            /// attribute.
            /// </summary>
            /// <returns> The value of the <code>enabled</code> attribute. </returns>
            public bool GetEnabled() {
                return enabled;
            }
    
            /// <summary>
            /// Set the value of the <code>enabled</code> attribute.
            /// </summary>
            /// <param name="enabled"> The new value for the attribute. </param>
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.system.security.GlobalFipsDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Syncs the status into the shared struct; like UpdateSpec, the struct is updated
                // only when this is called.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
               return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

    
            /// <summary>
            /// Determines whether the structure can be converted to target
            /// structure <code>T</code>.
            /// </summary>
            /// <typeparam name="T">
            /// Type parameter referring to a structure into which the current
            /// structure is to be converted.
            /// </typeparam>
            /// <returns>
            /// <code>true</code> if the structure can be converted into
            /// <code>T</code>, <code>false</code> otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// <summary>
            /// Converts this structure into the target structure
            /// <code>T</code>.
            /// </summary>
            /// <typeparam name="T">
            /// Type parameter referring to a structure into which the current
            /// structure is to be converted.
            /// </typeparam>
            /// <returns>
            /// The instance of the target structure <code>T</code>.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Checks the equality of this structure instance with another
            /// object.
            /// 
            /// <p>
            /// Two structure instances are considered equal if the
            /// structures and the values of all the fields in the
            /// structures are the same.
            /// </summary>
            /// <param name="obj"> object to be compared for equality </param>
            /// <returns>
            /// <code>true</code> if the specified object is equal to
            /// this structure instance<code>false</code> otherwise.
            /// </returns>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
    
            /// <summary>
            /// Returns the hash code value for this structure instance.
            /// <p>
            /// The hash code value is computed based on the values of all the
            /// fields in the structure.
            /// </summary>
            /// <returns>computed hash code value for this structure instance</returns>
            public override Int32 GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Generates a string containing the IDL type and
            /// fields contained in this instance.
            /// </summary>
            /// <returns>
            /// A string representation of this structure instance eg :
            /// <pre>
            /// {@code
            /// com.evteto.vapi.std.person={name=John,age=42}
            /// }
            /// </pre>
            /// </returns>
            public override System.String ToString() {
                return  evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.appliance.system.security.GlobalFipsDefinitions.info.Value.Name);
            }
    
            // Structure holder builder class
            public sealed class Builder {
                private bool enabled;

                /// <summary>
                /// The status is required here, unlike UpdateSpec.Builder, because Info has no
                /// unset state.
                /// </summary>
                public Builder(
                        bool enabled) {
                    this.enabled = enabled;
                }

                public Info Build() {
                    var valueBean = new Info();
                    valueBean.SetEnabled(enabled);
                    return valueBean;
                }
            }
        }
    }
}
