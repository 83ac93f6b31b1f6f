namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// The ResourceAllocationInfo structure defines resource allocation capabilities for
    /// CPU or memory resources in a virtual machine or a resource pool.
    /// </summary>
    public sealed class ResourceAllocationInfo : IStaticStructure {
        /// <summary>
        /// The amount of resource that is guaranteed available. The system defaults value is
        /// used when creating a value.
        /// </summary>
        /// <see cref="long"/>
        private long reservation;
        /// <summary>
        /// The value determines whether more resources are allowed compared to reserved.
        /// This could be applicable to resource pools and virtual machines.
        /// The system defaults value is used when creating a value.
        /// </summary>
        /// <see cref="evteto.vcenter.lcm.deployment.common.AllocateResource"/>
        private AllocateResource allocate;
        /// <summary>
        /// Backing StructValue holding reservation and allocate, rewritten on each sync.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Begins with an empty value named after the resource allocation definition; reservation
        /// is zero until it is set.
        /// </summary>
        public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected immediately.
        /// </summary>
        private ResourceAllocationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return>
        /// long
        ///  Property describing reservation
        /// </return>
        /// <seealso cref="long"/>
        public long GetReservation() {
            // reservation is a plain long, so it can never be unset: a new instance reports 0,
            // which is sent as the value zero rather than omitted.
            return reservation;
        }
        /// <param name="reservation">
        /// long
        ///  New value for the property
        /// </param>
        public void SetReservation(long reservation) {
            this.reservation = reservation;
        }

        /// <return>
        /// evteto.vcenter.lcm.deployment.common.AllocateResource
        ///  Property describing allocate
        /// </return>
        /// <seealso cref="evteto.vcenter.lcm.deployment.common.AllocateResource"/>
        public AllocateResource GetAllocate() {
            return allocate;
        }
        /// <param name="allocate">
        /// evteto.vcenter.lcm.deployment.common.AllocateResource
        ///  New value for the property
        /// </param>
        public void SetAllocate(AllocateResource allocate) {
            this.allocate = allocate;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// <p> @return The <see cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// this structure type.</p>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.resourceAllocationInfo.Value;
        }

        /// <summary>
        /// Returns the underlying data representation associated to this structure instance.
        /// <p> <b>Warning:</b> <see cref="evteto.vapi.data.StructValue"/> is mutable, be careful while
        /// using it.</p> <p> @return The <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// structure.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // Always writes a concrete number, because the long field cannot be null.
            __origStructValue.SetField("reservation", BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
            // A null allocate is passed to the converter, which handles it according to the
            // field's declared type.
            __origStructValue.SetField("allocate", BindingsUtil.ToDataValue(allocate, _GetType().GetField("allocate")));
            // Returns the shared mutable instance.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying data representation associated to this structure instance
        /// against its <see cref="evteto.vapi.bindings.type.StructType"/> specification.
        /// <p> @throws IllegalArgumentException if validation failed.</p>
        /// </summary>
        public void _Validate() {
            // Validates the freshly synced value, including whatever allocate is currently set.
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
            // Type-name check only.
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
            // Content equality through the binding utility.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceAllocationInfo.Value.Name);
        }
        /// <summary>
        /// Reservation is required by the constructor; allocate stays null unless SetAllocate is
        /// called.
        /// </summary>
        public sealed class Builder {
            private long reservation;
            private AllocateResource allocate;
            /// <param name="reservation">
            /// long
            /// Mandatory property describing reservation
            /// </param>
            public Builder(long reservation) {
                this.reservation = reservation;
            }
            /// <param name="allocate">
            /// evteto.vcenter.lcm.deployment.common.AllocateResource
            /// Default value for property allocate
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public ResourceAllocationInfo.Builder SetAllocate(AllocateResource allocate) {
                this.allocate = allocate;
                return this;
            }
            public ResourceAllocationInfo Build() {
                // A fresh instance per Build; any long, including negatives, is copied through
                // unchanged.
                ResourceAllocationInfo result = new ResourceAllocationInfo();
                result.SetReservation(reservation);
                result.SetAllocate(allocate);
                return result;
            }
        }


    }

}
