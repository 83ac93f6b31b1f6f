using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system{
    /// <summary>
    /// <para>The <code>CryptoHashTypes</code> class holds the types that describe
    /// hash modes and their status.</para>
    /// </summary>
    public class CryptoHashTypes {



        public CryptoHashTypes(){
        }

        /// <summary>
        /// <para>The <code>CryptoHashTypes.HashModeStatus</code> class defines hash mode
        /// status.</para>
        /// </summary>
        public sealed class HashModeStatus : evteto.vapi.bindings.ApiEnumeration<HashModeStatus> {

            /// <summary>
            /// <para>Status for hash mode stored in config file is same as the current
            /// hash mode.</para>
            /// </summary>
            public static readonly HashModeStatus UP_TO_DATE = new HashModeStatus("UP_TO_DATE", Values.UP_TO_DATE);

            /// <summary>
            /// <para>Status for hash mode stored in config is different from the current
            /// hash mode.</para>
            /// </summary>
            public static readonly HashModeStatus RESTART_PENDING = new HashModeStatus("RESTART_PENDING", Values.RESTART_PENDING);


            private readonly Values enumValue;

            private HashModeStatus(string name, Values enumValue)  : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Declaration order matters here: this array is read when NAME_TO_VALUE_MAP is
            /// initialized further down, and static initializers run in textual order. UP_TO_DATE
            /// and RESTART_PENDING are declared above it, so they are already non-null when the
            /// array is built.
            /// </summary>
            private static readonly HashModeStatus[] VALUES = new HashModeStatus[] {
                UP_TO_DATE,
                RESTART_PENDING,
            };

            /// <summary>
            /// <para>Returns the set of values for this enumeration.</para>
            /// </summary>
            /// <returns>The set of values for this enumeration.</returns>
            public static HashModeStatus[] GetValues() {
                // A copy is returned so that callers cannot reorder or overwrite the shared VALUES
                // array that backs the name map.
                return (HashModeStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// <para>Returns the {@link #HashModeStatus} instance whose name is given. </para>
            /// </summary>
            /// <returns>{@link #HashModeStatus} instance with the given <code>name</code>.</returns>
            /// <exception cref="System.NullReferenceException">if <code>name</code> is <code>null</code>.</exception>

            public static HashModeStatus ValueOf(String name)  {
                // A null name is rejected explicitly with NullReferenceException, as the doc
                // comment states, rather than letting the dictionary lookup throw
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the client does not know does not throw. It yields a fresh instance
                // tagged _UNKNOWN, so a status added on the server side still deserializes.
                // Because each call creates a new object, two unknown results for the same name
                // are not the same reference.
                return new HashModeStatus(name, Values._UNKNOWN);
            }
            /// <summary>
            /// This map must stay below VALUES. If it were moved above, BuildNameMap would receive
            /// a null array, because C# static field initializers run in source order.
            /// </summary>
            private static readonly Dictionary<System.String, HashModeStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<HashModeStatus>.BuildNameMap<HashModeStatus>(VALUES);

            public bool IsUnknown(){
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                /// <summary>
                /// _UNKNOWN has to stay first, and so take the default value 0. IsUnknown relies on
                /// this member, and every known constant is mapped to a later member.
                /// </summary>
                _UNKNOWN,
                UP_TO_DATE,
                RESTART_PENDING
            }


            /// <summary>
            /// Maps a deserialized instance back to its canonical constant by name, so that known
            /// values resolve to the shared static instances. No caller of this method is shown.
            /// </summary>
            private Object ReadResolve()  {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// <para>The <code>CryptoHashTypes.AlgorithmStatus</code> class defines
        /// Algorithm status. Algorithm strength status.</para>
        /// </summary>
        public sealed class AlgorithmStatus : evteto.vapi.bindings.ApiEnumeration<AlgorithmStatus> {

            /// <summary>
            /// <para>Status for a strong hash algorithm.</para>
            /// </summary>
            public static readonly AlgorithmStatus STRONG = new AlgorithmStatus("STRONG", Values.STRONG);

            /// <summary>
            /// <para>Status for a hash algorithm that is not strong.</para>
            /// </summary>
            public static readonly AlgorithmStatus NOT_STRONG = new AlgorithmStatus("NOT_STRONG", Values.NOT_STRONG);


            private readonly Values enumValue;

            private AlgorithmStatus(string name, Values enumValue)  : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// The same ordering rule applies as for HashModeStatus: this array must be initialized
            /// after STRONG and NOT_STRONG and before NAME_TO_VALUE_MAP, which is built from it.
            /// </summary>
            private static readonly AlgorithmStatus[] VALUES = new AlgorithmStatus[] {
                STRONG,
                NOT_STRONG,
            };

            /// <summary>
            /// <para>Returns the set of values for this enumeration.</para>
            /// </summary>
            /// <returns>The set of values for this enumeration.</returns>
            public static AlgorithmStatus[] GetValues() {
                return (AlgorithmStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// <para>Returns the {@link #AlgorithmStatus} instance whose name is given. </para>
            /// </summary>
            /// <returns>{@link #AlgorithmStatus} instance with the given <code>name</code>.</returns>
            /// <exception cref="System.NullReferenceException">if <code>name</code> is <code>null</code>.</exception>

            public static AlgorithmStatus ValueOf(String name)  {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognized algorithm status names produce a new _UNKNOWN instance instead of
                // an error. Check IsUnknown before switching on GetEnumValue.
                return new AlgorithmStatus(name, Values._UNKNOWN);
            }
            /// <summary>
            /// This must remain after VALUES, otherwise the map would be built from a null array
            /// during static initialization.
            /// </summary>
            private static readonly Dictionary<System.String, AlgorithmStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AlgorithmStatus>.BuildNameMap<AlgorithmStatus>(VALUES);

            public bool IsUnknown(){
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                /// <summary>
                /// Kept first so that the default enum value means unknown and matches IsUnknown.
                /// </summary>
                _UNKNOWN,
                STRONG,
                NOT_STRONG
            }


            private Object ReadResolve()  {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// <para>The <code>CryptoHashTypes.Info</code> class provides
        /// information about hash mode and status.</para>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// <para>Class Builder for the {@link Info} class.</para>
            /// </summary>
            ///
            public sealed class Builder {
                private string hashMode;
                private AlgorithmStatus algorithmStatus;
                private System.Collections.Generic.List<String> hashAlgorithms;
                private HashModeStatus status;
                private String commonHash;

            /// <summary>
            /// <para>Builder constructor for Info class.</para>
            /// </summary>
            /// <param name="hashMode"> current hash mode</param>
            /// <param name="algorithmStatus"> algorithm status</param>
            /// <param name="hashAlgorithms"> supported hash algorithms</param>
            /// <param name="status">hash mode status</param>
            /// <param name="commonHash">common hash</param>
                public Builder (String hashMode,
                                AlgorithmStatus algorithmStatus,
                                System.Collections.Generic.List<String> hashAlgorithms,
                                HashModeStatus  status,
                                String commonHash){
                    this.hashMode = hashMode;
                    this.algorithmStatus = algorithmStatus;
                    this.hashAlgorithms = hashAlgorithms;
                    this.status = status;
                    this.commonHash = commonHash;
                }

                /// <summary>
                /// <para>Builds a new Info instance.</para>
                /// </summary>
                /// <returns>Info instance</returns>
                public Info Build(){
                    // Build goes through the setters on a fresh Info, so each built instance gets
                    // its own empty backing StructValue. The hashAlgorithms list itself is shared
                    // by reference with the builder.
                    Info instance = new Info();
                    instance.SetHashMode(this.hashMode);
                    instance.SetAlgorithmStatus(this.algorithmStatus);
                    instance.SetHashAlgorithms(this.hashAlgorithms);
                    instance.SetStatus(this.status);
                    instance.SetCommonHash(this.commonHash);
                    return instance;
                }
            }

            string hashMode;
            AlgorithmStatus algorithmStatus;
            System.Collections.Generic.List<String> hashAlgorithms;
            HashModeStatus status;
            String commonHash;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <para>Default constructor.</para>
            /// </summary>
            ///
            public Info () : this (CreateEmptyStructValue()){
            }


            /// <summary>
            /// Every Info needs a backing StructValue, because _GetDataValue writes into it and
            /// _HasTypeNameOf and ToString read from it. A null here is rejected immediately.
            /// </summary>
            private Info(StructValue origStructValue){
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// <para>Get the current hash mode from the current configuration.</para>
            /// </summary>
            public String GetHashMode() {
                return hashMode;
            }
          /// <summary>
          /// <para>Set the current hash mode from the current configuration.</para>
          /// </summary>
          public void SetHashMode (String hashMode) {
                                this.hashMode = hashMode;
          }
            /// <summary>
            /// <para>Get the algorithm status</para>
            /// </summary>
            public AlgorithmStatus GetAlgorithmStatus() {
              return algorithmStatus;
            }
            /// <summary>
            /// <para>Set the algorithm status</para>
            /// </summary>
            public void SetAlgorithmStatus (AlgorithmStatus algorithmStatus) {
              this.algorithmStatus = algorithmStatus;
            }

            /// <summary>
            /// <para>Get the available hash mode list.</para>
            /// </summary>
            public System.Collections.Generic.List<String> GetHashAlgorithms() {
                return hashAlgorithms;
            }
          /// <summary>
          /// <para>Set the available list of hash mode.</para>
          /// </summary>
          public void SetHashAlgorithms (System.Collections.Generic.List<String> hashAlgorithms) {
                                this.hashAlgorithms = hashAlgorithms;
          }

          /// <summary>
            /// <para>Gets the hash mode status</para>
            /// </summary>

            public HashModeStatus GetStatus() {
              return status;
            }
            /// <summary>
            /// <para> Sets the current status of hash mode, whether it is different from
            /// the configuration stored in config file</para>
            /// </summary>
            ///
            public void SetStatus (HashModeStatus status) {
              this.status = status;
            }
            /// <summary>
            /// <para>Gets the common hash.</para>
            /// </summary>

            public String GetCommonHash() {
              return commonHash;
            }
            /// <summary>
            /// <para>common hash setter </para>
            /// </summary>
            ///
            public void SetCommonHash (String commonHash) {
              this.commonHash = commonHash;
            }


            /// <summary>
            /// <para>Return the IDL type of this object.</para>
            /// </summary>
            /// <returns>Type of the IDL corresponding to this object.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CryptoHashDefinitions.info.Value;
            }
            /// <summary>
            /// Copies the current field values into the original StructValue and returns that same
            /// object, not a copy. Any field the struct carried that is not listed here is kept as
            /// it was.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hash_mode", BindingsUtil.ToDataValue(hashMode, _GetType().GetField("hash_mode")));
                __origStructValue.SetField("algorithm_status", BindingsUtil.ToDataValue(algorithmStatus, _GetType().GetField("algorithm_status")));
                __origStructValue.SetField("hash_algorithms", BindingsUtil.ToDataValue(hashAlgorithms, _GetType().GetField("hash_algorithms")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("common_hash", BindingsUtil.ToDataValue(commonHash, _GetType().GetField("common_hash")));
                return __origStructValue;
            }
            /// <summary>
            /// <para>Validates the IDL type invariants for the structure.</para>
            /// </summary>
            public void _Validate () {
                // Serializes first, so validation checks the values the setters last stored, not
                // what the struct held at construction.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// <para>Tests whether the underlying data value is of type name <code>name</code>. If not,
            /// an <code>AssertionError</code> is thrown, otherwise <code>true</code> is returned. Used
            /// by generated codes.</para>
            /// </summary>
            /// <returns><code>true</code> if the test passes.</returns>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads the original StructValue, so the answer depends on the data as it was
                // received or last written by _GetDataValue, not on unsynced setter calls.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// <para>Converts to another structure type with binding type definition.</para>
            /// </summary>
            /// <returns>the converted <code>IStructure</code> instance with binding type definition</returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// <para>Defines how to check whether some other object is "equal to" this Info.</para>
            /// </summary>
            /// <returns><code>true</code> if the Info is equals to some other object,
            /// <code>false</code> if it is not.</returns>
            public override Boolean Equals(Object obj) {
                // Equality and the hash code are both delegated to BindingsUtil, so they stay
                // consistent with each other. Overriding only one of them would break use as a
                // dictionary key.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// <para>Provides a GetHashCode method that's compatible with the Equals method.</para>
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// <para>Provides a ToString method to print a string representation for this instance.</para>
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty struct carries the IDL type name from CryptoHashDefinitions.info, so a
                // default-constructed Info still reports the right type name.
                return new StructValue(CryptoHashDefinitions.info.Value.Name);
            }

        }


    }
}
