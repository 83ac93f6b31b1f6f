namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// Pairs an Esx target with a VCenter target; the two nested bindings are serialised through
    /// their own definitions when this struct is converted.
    /// </summary>
    public sealed class Location : IStaticStructure {
        private Esx esx;
        private VCenter vcenter;
        /// <summary>
        /// Backing StructValue for the two nested fields; the nested structures are converted again
        /// on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty value named after the location definition, so the type name is
        /// available before either target is set.
        /// </summary>
        public Location() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is refused at once, since all members rely on it.
        /// </summary>
        private Location(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return>
        /// Esx
        ///  Property describing esx
        /// </return>
        /// <seealso cref="Esx"/>
        public Esx GetEsx() {
            return this.esx;
        }
        /// <param name="esx">
        /// Esx
        ///  New value for the property
        /// </param>
        public void SetEsx(Esx esx) {
            this.esx = esx;
        }

        /// <return>
        /// VCenter
        ///  Property describing vcenter
        /// </return>
        /// <seealso cref="VCenter"/>
        public VCenter GetVcenter() {
            return this.vcenter;
        }
        /// <param name="vcenter">
        /// VCenter
        ///  New value for the property
        /// </param>
        public void SetVcenter(VCenter vcenter) {
            this.vcenter = vcenter;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// <p> @return The <see cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// this structure type.</p>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.location.Value;
        }

        /// <summary>
        /// Returns the underlying data representation associated to this structure instance.
        /// <p> <b>Warning:</b> <see cref="evteto.vapi.data.StructValue"/> is mutable, be careful while
        /// using it.</p> <p> @return The <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// structure.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // Nested structures are converted through the field's declared type, so a null esx or
            // vcenter is handed to the converter as an unset value, not skipped.
            __origStructValue.SetField("esx", BindingsUtil.ToDataValue(this.esx, _GetType().GetField("esx")));
            __origStructValue.SetField("vcenter", BindingsUtil.ToDataValue(this.vcenter, _GetType().GetField("vcenter")));
            // Returns the shared mutable backing value; external edits persist until the next sync
            // overwrites esx and vcenter.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying data representation associated to this structure instance
        /// against its <see cref="evteto.vapi.bindings.type.StructType"/> specification.
        /// <p> @throws IllegalArgumentException if validation failed.</p>
        /// </summary>
        public void _Validate() {
            // Validates after syncing, so both nested targets are checked with their current
            // contents.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data representation associated to this structure is of the
        /// same type as the provided type name.
        /// <p> @param typeName The type name to be compared against.</p> <p> @return True
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if the underlying data representation is of the same type as the provided type name;
        /// False
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks only the stored type name; no fields are synced first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Check if the provided target type can be safely converted into the underlying data
        /// representation.
        /// <p> Match is basically checked against the underlying data representation type name. Use
        /// this method wisely and consider rather to check against
        /// <see cref="evteto.vapi.bindings.Type#GetName()"/>.</p> @param targetDefinition The
        /// target binding type to verify.
        /// </summary>
        /// <param name="targetType">
        /// Target type.
        /// </param>
        /// <return>
        /// True if the underlying data representation is of the same type as the provided
        /// <param name="targetType">.
        /// </param>
        /// False otherwise.
        /// </return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one as defined by
        /// <see href="../../../../../reference-pages/java/lang/Object.html#equals(java.lang.Object)">java.lang.Object#equals(java.lang.Object)</see>.
        /// <p> @param obj the reference object with which to compare. @return
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if this object is the same as the obj argument;
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public override bool Equals(Object obj) {
            // Equality and hashing compare content through the binding utility, so the nested
            // objects take part in the comparison.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.location.Value.Name);
        }
        /// <summary>
        /// Both properties are marked mandatory, yet the builder has a parameterless constructor
        /// and Build copies whatever was set, nulls included; requiredness is enforced only by
        /// _Validate.
        /// </summary>
        public sealed class Builder {
            private Esx esx;
            private VCenter vcenter;
            public Builder() {
            }
            /// <param name="esx">
            /// Esx
            /// Mandatory property describing esx
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Location.Builder SetEsx(Esx esx) {
                this.esx = esx;
                return this;
            }
            /// <param name="vcenter">
            /// VCenter
            /// Mandatory property describing vcenter
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Location.Builder SetVcenter(VCenter vcenter) {
                this.vcenter = vcenter;
                return this;
            }
            public Location Build() {
                // Each Build call returns a new Location that shares the same nested Esx and
                // VCenter references with the builder.
                Location result = new Location();
                result.SetEsx(esx);
                result.SetVcenter(vcenter);
                return result;
            }
        }
    }
}
