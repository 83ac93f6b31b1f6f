using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {























    /// <summary>
    /// This <seealso cref="VmNameTemplate"/> represents the format used to name VMs during automatic
    /// generation of name or rename in case of an explicitly provided name collision.
    /// </summary>
    ///<remarks>
    /// This class type provides generated Bindings for the corresponding
    /// {@link com.evteto.vapi.data.StructValue}
    /// </remarks>
    public sealed class VmNameTemplate : IStaticStructure {
        /// <summary>
        /// The prefix and suffix format are kept as members and copied into the backing value only
        /// by _GetDataValue.
        /// </summary>
        private String prefix;
        private SuffixFormat suffix;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Class default constructor
        /// </summary>
        public VmNameTemplate() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Class internal constructor. Users of the bindings should not use this constructor directly.
        /// </summary>
        /// <param name="origStructValue">Underlying implementation of this instance</param>
        private VmNameTemplate(StructValue origStructValue) {
            // A null backing value is rejected here because later calls dereference it.
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        ///  gets the value of prefix.
        ///  <see cref="SetPrefix"/>
        /// </summary>
        public String GetPrefix() {
            return prefix;
        }
        /// <summary>
        ///  sets the value of prefix.
        /// <see cref="GetPrefix()"/>
        /// </summary>
        public void SetPrefix(String prefix) {
            this.prefix = prefix;
        }
        /// <summary>
        ///  gets the value of suffix.
        ///  <see cref="SetSuffix"/>
        /// </summary>
        public SuffixFormat GetSuffix() {
            return suffix;
        }
        /// <summary>
        ///  sets the value of suffix.
        /// <see cref="GetSuffix()"/>
        /// </summary>
        public void SetSuffix(SuffixFormat suffix) {
            this.suffix = suffix;
        }
        /// <summary>
        /// Return the StructType of the structure
        /// </summary>
        /// <returns> StructType of the structure</returns>
        public StructType _GetType() {
            // This definition comes from StructDefinitions, not TransitionDefinitions, so a field
            // name is looked up in that table.
            return StructDefinitions.vmNameTemplate.Value;
        }
        /// <summary>
        /// Return the StructValue underlying this instance.
        /// </summary>
        /// <returns> StructValue representing this instance.</returns>
        public StructValue _GetDataValue() {
            // The prefix is written as-is; it is not checked here against the suffix format.
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, this._GetType().GetField("prefix")));
            __origStructValue.SetField("suffix", BindingsUtil.ToDataValue(suffix, this._GetType().GetField("suffix")));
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
        /// Checks another instance of {@link VmNameTemplate} for equality.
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
            return new StructValue(StructDefinitions.vmNameTemplate.Value.Name);
        }

        /// <summary>
        /// Format used to generate the unique suffix.
        /// </summary>
        public sealed class SuffixFormat : ApiEnumeration<SuffixFormat> {
            private readonly Values enumValue;
            /// <summary>
            /// Values of the enumeration.
            /// Used as the underlying type for <seealso cref="SuffixFormat"/>.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// UUID
                /// </summary>
                UUID,
                /// <summary>
                /// COUNTER
                /// </summary>
                COUNTER,
            }

            /// <summary>
            /// SuffixFormat: guaranteed unique suffix.
            /// </summary>
            public static readonly SuffixFormat UUID = new SuffixFormat("UUID", Values.UUID);
            /// <summary>
            /// SuffixFormat: numeric counter.
            /// </summary>
            public static readonly SuffixFormat COUNTER = new SuffixFormat("COUNTER", Values.COUNTER);

            /// <summary>
            /// Holds all the enumeration values.
            /// </summary>
            private static readonly SuffixFormat[] VALUES = {UUID, COUNTER};
            /// <summary>
            /// Represents a mapping of enumeration names to values.
            /// </summary>
            private static readonly Dictionary<string, SuffixFormat> NAME_TO_VALUE_MAP = BuildNameMap<SuffixFormat>(VALUES);

            /// <summary>
            /// Constructor for <seealso cref="SuffixFormat"/>.
            /// </summary>
            private SuffixFormat(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Gets all declared values of the enumeration.
            /// </summary>
            /// <returns>
            /// Returns a copy of the declared values of the enumeration class.
            /// </returns>
            public static SuffixFormat[] GetValues() {
                // A copy is returned so callers cannot change the shared VALUES array.
                return (SuffixFormat[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the constant for the corresponding name.
            /// </summary>
            /// <param name="name">
            /// Name of the constant
            /// </param>
            /// <returns>Constant corresponding to the source string.</returns>
            public static SuffixFormat ValueOf(String name) {
        // Null is rejected before the dictionary lookup.
        if (name == null) { throw new NullReferenceException(); }
                // An unknown name yields a fresh instance that keeps the name it was given, so
                // that name is written back out unchanged.
                return NAME_TO_VALUE_MAP.ContainsKey(name)
                    ? NAME_TO_VALUE_MAP[name]
                    : new SuffixFormat(name, Values._UNKNOWN);
                
            }

            /// <summary>
            /// Checks for unknown constant.
            /// </summary>
            /// <returns> True if the constant is of unknown type.</returns>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value corresponding to this enum constant.
            /// </summary>
            /// <returns>
            /// Return the enum value corresponding to this enum constant.
            /// </returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Handles resolving enum to existing instances.
            /// </summary>
            /// <returns> Resolved enum object.</returns>
            private Object ReadResolve() {
                // Maps a deserialized instance back onto the shared constant for its name.
                return SuffixFormat.ValueOf(this.Name);
            }

        }

        /// <summary>
        /// A Builder class to create instance of <seealso cref="VmNameTemplate" /> 
        /// </summary>
        public sealed class Builder {
            private String prefix;
            private SuffixFormat suffix;
            /// <summary>
            /// Class Builder constructor
            /// </summary>
            public Builder(String prefix, SuffixFormat suffix) {
                // Both arguments are required by the constructor, but null is still accepted and
                // stored.
                this.prefix = prefix;
                this.suffix = suffix;
            }
            /// <summary>
            /// An instance of <seealso cref="VmNameTemplate"/>
            /// <returns> new instance of VmNameTemplate </returns>
            /// </summary>
            public VmNameTemplate Build() {
                var __obj = new VmNameTemplate();
                __obj.SetPrefix(prefix);
                __obj.SetSuffix(suffix);
                return __obj;
            }
        }
    }

}
