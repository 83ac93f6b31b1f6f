using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.system.crypto_hash {
    /// <summary>
    /// The <code>OptionsTypes</code> class defines the structures that are
    /// used in the method input and output. <p> Note: This class should not
    /// be instantiated explicitly (for example, by using <code>new</code>).
    /// </summary>
    public class OptionsTypes {


        /// <summary>
        /// The Info class provides information about a supported password
        /// crypto hashing mode
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds a mode id as a plain string; its allowed values come from the server, not from
            /// this class.
            /// </summary>
            private String hashMode;
            /// <summary>
            /// The list is kept by reference, not copied, so later changes to the caller's list
            /// show up here and on the next sync.
            /// </summary>
            private List<String> hashAlgorithms;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a <code>Info</code> instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only from the public constructor with a new empty struct; throws
            /// NullReferenceException on null.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the <code>hash_mode</code> <br/>
            /// attribute.
            /// </summary>
            /// <returns> The value of the <code>hash_mode</code> attribute. </returns>
            public String GetHashMode() {
                return hashMode;
            }
    
            /// <summary>
            /// Set the value of the <code>hash_mode</code> attribute.
            /// </summary>
            /// <param name="hashMode"> The new value for the attribute. </param>
            public void SetHashMode(String hashMode) {
                this.hashMode = hashMode;
            }

            /// <summary>
            /// Returns the value of the <code>hash_algorithms</code>
            /// <br/>
            /// attribute.
            /// </summary>
            /// <returns> The value of the <code>hash_algorithms</code> attribute. </returns>
            public List<String> GetHashAlgorithms() {
                return hashAlgorithms;
            }
    
            /// <summary>
            /// Set the value of the <code>hash_algorithms</code> attribute.
            /// </summary>
            /// <param name="hashAlgorithms"> The new value for the attribute. </param>
            public void SetHashAlgorithms(List<String> hashAlgorithms) {
                this.hashAlgorithms = hashAlgorithms;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.system.crypto_hash.OptionsDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written into the shared struct in place; nulls are passed to the
                // converter as they stand.
                __origStructValue.SetField("hash_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(hashMode, _GetType().GetField("hash_mode")));
               __origStructValue.SetField("hash_algorithms", evteto.vapi.bindings.BindingsUtil.ToDataValue(hashAlgorithms, _GetType().GetField("hash_algorithms")));
               return __origStructValue;
            }

            /// <summary>
            /// Checks the current field values, since it syncs them first.
            /// </summary>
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
                return new evteto.vapi.data.StructValue(evteto.appliance.system.crypto_hash.OptionsDefinitions.info.Value.Name);
            }
    
            // Structure holder builder class
            public sealed class Builder {
                private String hashMode;
                private List<String> hashAlgorithms;

                /// <summary>
                /// Both values are required by the constructor, but null is not rejected here and
                /// goes through to Info unchanged.
                /// </summary>
                public Builder(
                        String hashMode, 
                        List<String> hashAlgorithms) {
                    this.hashMode = hashMode;
                    this.hashAlgorithms = hashAlgorithms;
                }

                public Info Build() {
                    var valueBean = new Info();
                    valueBean.SetHashMode(hashMode);
                    valueBean.SetHashAlgorithms(hashAlgorithms);
                    return valueBean;
                }
            }
        }

        /// <summary>
        /// The ListResult class is the wrapper that provides information about
        /// supported password crypto hashing modes
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The list of Info elements is held by reference; converting it later turns each
            /// element into its own struct value.
            /// </summary>
            private List<Info> modes;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a <code>ListResult</code> instance.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the <code>modes</code> <br/>
            /// attribute.
            /// </summary>
            /// <returns> The value of the <code>modes</code> attribute. </returns>
            public List<Info> GetModes() {
                return modes;
            }
    
            /// <summary>
            /// Set the value of the <code>modes</code> attribute.
            /// </summary>
            /// <param name="modes"> The new value for the attribute. </param>
            public void SetModes(List<Info> modes) {
                this.modes = modes;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.system.crypto_hash.OptionsDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converting modes also converts each Info element in turn through the element
                // type of listResult.
                __origStructValue.SetField("modes", evteto.vapi.bindings.BindingsUtil.ToDataValue(modes, _GetType().GetField("modes")));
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
                return new evteto.vapi.data.StructValue(evteto.appliance.system.crypto_hash.OptionsDefinitions.listResult.Value.Name);
            }
    
            // Structure holder builder class
            public sealed class Builder {
                private List<Info> modes;

                /// <summary>
                /// The list reference is passed through unchanged, so the result shares it with the
                /// caller.
                /// </summary>
                public Builder(
                        List<Info> modes) {
                    this.modes = modes;
                }

                public ListResult Build() {
                    var valueBean = new ListResult();
                    valueBean.SetModes(modes);
                    return valueBean;
                }
            }
        }
    }
}
