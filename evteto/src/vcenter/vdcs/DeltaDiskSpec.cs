using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Binding for the delta disk structure. Values are held in typed fields and copied into the
    /// wrapped struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class DeltaDiskSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
            /// Disk store type for Disposable virtual disk.
            /// </summary>
            public static readonly string VMDK_DISK_TYPE =
                    "com.evteto.vcenter.storage.DatastoreFile";
        /// <summary>
        /// Null until set. The builder always passes a value for it, but that value may itself be
        /// null.
        /// </summary>
        private evteto.vapi.std.DynamicID parentFileId;
        /// <summary>
        /// Null means the format is not given in the spec.
        /// </summary>
        private Format format;
        /// <summary>
        /// This is the struct value the instance was created with. _GetDataValue writes into it and
        /// returns this same object, so the returned value stays linked to the instance. Fields in
        /// it that this class does not model are kept.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <p>Enumerates the possible formats of delta disks.</p>
        /// </summary>
        public sealed class Format : evteto.vapi.bindings.ApiEnumeration<Format> {
            /// <summary>
            /// Monolithic sparse format. Virtual disk types: Transient.
            /// </summary>
            public static readonly Format NATIVE =
                    new Format("NATIVE", Values.NATIVE);
            /// <summary>
            /// Flat format with separate metadata file. Virtual disk types:
            /// Consolidated volatile virtual disk stored as linked snapshot.
            /// </summary>
            public static readonly Format REDOLOG =
                    new Format("REDOLOG", Values.REDOLOG);
            /// <summary>
            /// Sparse format for large capacity. Virtual disk types: Consolidated
            /// volatile virtual disk stored as linked snapshot.
            /// </summary>
            public static readonly Format SE_SPARSE =
                    new Format("SE_SPARSE", Values.SE_SPARSE);
            /// <summary>
            /// The NATIVE, REDOLOG and SE_SPARSE fields must be declared before this array. Static
            /// initializers run in text order, so moving them below would put nulls in it.
            /// </summary>
            private static readonly Format[] VALUES = new Format[] {
                NATIVE,
                REDOLOG,
                SE_SPARSE,
            };
            /// <summary>
            /// Built from VALUES, so it must be declared after VALUES. Declared earlier, it would
            /// see a null array during static initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Format> NAME_TO_VALUE_MAP =
                    BuildNameMap<Format>(VALUES);

            /// <summary>
            /// Holds _UNKNOWN for any instance made from a name not found in the map.
            /// </summary>
            private readonly Values enumValue;


            /// <summary>
            /// Private, so the only instances are the three constants and the unknown ones that
            /// ValueOf creates.
            /// </summary>
            private Format(string name, Values enumValue)
                    : base(name) {
                // The name goes to the base class, and Name later reads it back. For unknown
                // values it is the exact string the caller passed.
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns an array of all known enumeration values.
            /// </summary>
            public static Format[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array,
                // which the name map was built from.
                System.Object tmp = VALUES.Clone();
                return (Format[]) tmp;
            }
            /// <summary>
            /// Returns the enumeration type of the _enum.Enumeration instance whose
            /// name property matches the specified name exactly. Note that if there are
            /// multiple instances with a matching name property, only the first
            /// encountered is returned. For example, the array of values is searched
            /// from the beginning and the first value instance whose name is an exact,
            /// case-sensitive match with the specified name is returned. If a matching
            /// value is not found, an instance of _enum.Enumeration is returned whose
            /// <see cref="evteto.vapi.bindings.ApiEnumeration.IsUnknown()">IsUnknown()</see>
            /// method returns true. In that case, the GetEnumValue() method returns
            /// Values._UNKNOWN_ENUMERATION and the name property has the value of
            /// argument given to the method. Use this to preserve values not recognized
            /// by this version of the bindings.
            /// </summary>
            /// <param name="name">Name of the Format contant to return.</param>
            /// <returns>The Format instance whose name property matches the
            /// specified name.</returns>
            public static new Format ValueOf(string name) {
                // A null name throws here instead of reaching the dictionary lookup.
                if (name == null)
                    throw new System.NullReferenceException();
                // The lookup is exact and case-sensitive. "native" does not match NATIVE and
                // becomes an unknown value.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // Known names always return the same shared instance, so reference comparison
                    // works for them.
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each unknown name produces a new instance on every call. Two calls with the
                    // same unknown name give different objects, so compare them with Equals or by
                    // name.
                    return new Format(name, Values._UNKNOWN);
                }
            }
            /// <returns><code>true</code> if contant is unknown to bindings.</returns>
            public bool IsUnknown() {
                // True only for instances made by ValueOf from a name that is not in the map.
                return enumValue == Values._UNKNOWN;
            }
            /// <returns>Enumeration values.</returns>
            public Values GetEnumValue() {
                // Lets callers switch over Values. Unknown names all map to _UNKNOWN.
                return enumValue;
            }

            /// <summary>
            /// Replaces a rebuilt instance with the canonical one for its name, so known names go
            /// back to the shared constants.
            /// </summary>
            private object ReadResolve() {
                // Runs the same lookup as callers do, so an unrecognized name comes back as a new
                // unknown instance.
                return ValueOf(Name);
            }

            /// <summary>
            /// Enumerates the possible formats of delta disks.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Value unknown to bindings. This value is for use by
                /// implementations only and should never be returned to callers.
                /// </summary>
                _UNKNOWN,
                ///<summary>
                /// Monolithic sparse format. Virtual disk types: Transient.
                ///</summary>
                NATIVE,
                ///<summary>
                /// Flat format with separate metadata file. Virtual disk types: Consolidated volatile virtual disk
                /// stored as linked snapshot.
                ///</summary>
                REDOLOG,
                ///<summary>
                /// Sparse format for large capacity. Virtual disk types: Consolidated volatile virtual disk stored
                /// as linked snapshot.
                ///</summary>
                SE_SPARSE,
            }
        }
        /// <summary>
            /// Build an instance of <see cref="DeltaDiskSpec"/>.
            /// </summary>
            public DeltaDiskSpec()
                    : this(CreateEmptyStructValue()) {
            }
        /// <summary>
        /// Every instance wraps exactly one struct value. A null one is rejected here so later
        /// field writes never act on null.
        /// </summary>
        private DeltaDiskSpec(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always supplies a new empty value, so only direct callers of
            // this constructor can reach the throw.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The reference is stored as given, not copied, so this instance and the caller share
            // the same struct value.
            __origStructValue = origStructValue;
        }


        /// <returns>Field "parentFileId".</returns>
        public evteto.vapi.std.DynamicID GetParentFileId() {
            // Returns the stored reference as it is. Changing the returned object changes this
            // spec.
            return parentFileId;
        }


        /// <summary>
        /// Set field parentFileId
        /// </summary>
        /// <param name="parentFileId">Field parentFileId..</param>
        public void SetParentFileId(evteto.vapi.std.DynamicID parentFileId) {
            // Accepts null. The change reaches the struct value only on the next _GetDataValue
            // call.
            this.parentFileId = parentFileId;
        }

        /// <returns>Field "format".</returns>
        public DeltaDiskSpec.Format GetFormat() {
            // Null unless a format was set.
            return format;
        }


        /// <summary>
        /// Set field format
        /// </summary>
        /// <param name="format">Field format..</param>
        public void SetFormat(DeltaDiskSpec.Format format) {
            // Accepts null and unknown formats. No check is made against the parent snapshot's
            // format.
            this.format = format;
        }

        /// <returns>The model Type of this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names used in _GetDataValue must match this definition, because each one
            // is looked up by its snake_case name.
            return StructDefinitions.deltaDiskSpec.Value;
        }

        /// <returns>Get the data value of this instance.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call rewrites both fields from the current typed values, so setters that ran
            // before the call are included.
            __origStructValue.SetField("parent_file_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(parentFileId,
                        _GetType().GetField("parent_file_id")));
            // A null format is still passed to ToDataValue. The field definition decides how it is
            // written.
            __origStructValue.SetField("format",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(format,
                        _GetType().GetField("format")));
            // The same object on every call, so a value returned earlier also shows later writes.
            return __origStructValue;
        }

        /// <summary>
        /// Validates whether all the fields present in the instance are part of
        /// the model class.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first so validation checks the current field values, not the
            // state from the last conversion.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if target type can be assigned to this instance.
        /// </summary>
        /// <returns>Boolean depending on whether this object contains the source
        /// of target type. True if this object contains source type; false
        /// otherwise.</returns>
        /// <typeparam name="T">Target type.</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name on the wrapped struct value, not the CLR type of this instance.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this instance to target type and returns new instance.
        /// </summary>
        /// <param name="T">Target type. Should confirm to {IStructure} type.
        /// </param>
        /// <exception cref="System.InvalidCastException">
        /// if target type cannot be assigned from this type.
        /// </exception>
        /// <returns>New instance of target type with the fields assigned from
        /// this instance.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is done entirely by BindingsUtil from this instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Defines how to check whether this instance equals another instance.
        /// </summary>
        /// <param name="obj">the reference object with which to compare</param>
        /// <returns> true if this instance is the same as the given object
        /// argument; false otherwise.</returns>
        public override bool Equals(Object obj) {
            // Equality is decided by BindingsUtil and depends on the fields. A spec changed after
            // being used as a dictionary key may no longer be found.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Generates hash code for instance.
        /// </summary>
        /// <returns>hash code for the instance.</returns>
        public override int GetHashCode() {
            // Depends on the same mutable fields as Equals, so the hash can change after any
            // setter call.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Convert to string representation.
        /// </summary>
        /// <returns>String representation of this instance</returns>
        public override String ToString() {
            // Passes the wrapped struct value as well, so the string can show values that are only
            // held there.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty
        /// <see cref="evteto.vapi.data.StructValue"/> associated with this instance.
        /// </summary>
        /// <returns>
        /// instance of
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the struct definition, so it is tied to the same type that _GetType
            // returns.
            return new evteto.vapi.data.StructValue(StructDefinitions.deltaDiskSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="DeltaDiskSpec"/> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Required by the builder constructor, though null is not rejected.
            /// </summary>
            private evteto.vapi.std.DynamicID parentFileId;
            /// <summary>
            /// Stays null unless SetFormat is called, which leaves the format unset in the built
            /// spec.
            /// </summary>
            private DeltaDiskSpec.Format format;
        
            /// <summary>
            /// Builder class to build {DeltaDiskSpec} instance.
            /// </summary>
            /// <param name="parentFileId">
            /// Identifier of the VMDK file of the virtual disk snapshot.
            /// Redo logs are discarded when  is called.
            /// When the format is not specified this field is  part of the specification
            /// and is used by the server to create a new delta disk of the specified format
            /// configured as child of the specified virtual disk snapshot.When the format
            /// is specified this field is  part of the specification and is used by the
            /// server to create a new delta disk of the specified format configured as child
            /// of the specified virtual disk snapshot.
            /// </param>
            public Builder(evteto.vapi.std.DynamicID parentFileId) {
                // Stored without a check. Build passes it through as it is.
                this.parentFileId = parentFileId;
            }

            /// <summary>
            /// Set the value for <see cref="DeltaDiskSpec.format"/> field.
            /// <para>
            /// The parameter <paramref name="format"/> is optional. </para>
            /// </summary>
            /// <param name="format">
            /// Format of the delta disk. The format of the parent snapshot determines the possible
            /// formats of the delta disk: If the parent snapshot uses NATIVE backing files the
            /// delta disk can only use the NATIVE format. If the parent snapshot uses REDOLOG
            /// backing files the delta disk can use the NATIVE or SE_SPARSE formats. If the parent
            /// snapshot uses SE_SPARSE backing files the delta disk can only use the SE_SPARSE
            /// format. If the format is not specified the delta disk format will correspond to the
            /// parent disk backing type: The REDOLOG format will correspond to the REDOLOG parent.
            /// All other parent disk backing types will result in the NATIVE format of the spec.
            /// </param>
            /// <returns>DeltaDiskSpec.Builder instance.</returns>
            public DeltaDiskSpec.Builder SetFormat(DeltaDiskSpec.Format format) {
                // The last call wins. Returns the builder so calls can be chained.
                this.format = format;
                return this;
            }

            /// <returns>The {DeltaDiskSpec} instance built with value for the {field}s.</returns>
            public DeltaDiskSpec Build() {
                // Each Build returns a new instance with its own empty struct value. The builder
                // can be reused, and later changes to it do not affect specs already built.
                var result = new DeltaDiskSpec();
                // Only references are copied, so a shared parent identifier object is shared by
                // all specs built from this builder.
                result.SetParentFileId(parentFileId);
                result.SetFormat(format);
                return result;
            }
        }
    }
}
