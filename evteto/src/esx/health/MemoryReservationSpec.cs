namespace evteto.esx.health {


    /// <summary>
    /// <para>The <see cref="MemoryReservationSpec"/> class describes the memory
    /// reservation values.</para>
    /// </summary>
    public sealed class MemoryReservationSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Memory reserved across reboot cycles.
        /// </summary>
        private long permanentMemReservation;
        /// <summary>
        /// Memory reserved temporarily for next reboot cycle, must be less than or equal to
        /// :attr:`MemoryReservationSpec.permanentMem`.
        /// </summary>
        private long temporaryMemReservation;
        /// <summary>
        /// Backing wire structure; it is refreshed from the two long fields on each _GetDataValue
        /// call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <see cref="MemoryReservationSpec.Builder"/> class helps building new instances
        /// of <see cref="MemoryReservationSpec"/> with optional values set as desired.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Both values are required and are value types, so they are never null; a default spec
            /// holds zero for each.
            /// </summary>
            private long permanentMemReservation;
            private long temporaryMemReservation;
            /// <summary>
            /// <see cref="MemoryReservationSpec.Builder"/> constructor to set values for
            /// required fields.
            /// </summary>
            /// <param name="permanentMemReservation"> Memory reserved across reboot cycles.
            /// </param>
            /// <param name="temporaryMemReservation"> Memory reserved temporarily for next reboot
            /// cycle, must be less than or equal to
            /// :attr:`MemoryReservationSpec.permanentMem`.
            /// </param>
            public Builder(long permanentMemReservation,
                           long temporaryMemReservation) {
                this.permanentMemReservation = permanentMemReservation;
                // The rule that the temporary value must not exceed the permanent one is not
                // checked here; for example 512 and 1024 is accepted as is.
                this.temporaryMemReservation = temporaryMemReservation;
            }
            /// <summary>
            /// Build MemoryReservationSpec using the values set.
            /// </summary>
            /// <returns> MemoryReservationSpec instance. </returns>
            public MemoryReservationSpec Build() {
                // The public constructor gives this object a backing struct named after the
                // memoryReservationSpec type.
                MemoryReservationSpec resultObj = new MemoryReservationSpec();
                resultObj.SetPermanentMemReservation(permanentMemReservation);
                resultObj.SetTemporaryMemReservation(temporaryMemReservation);
                return resultObj;
            }
        }
        public MemoryReservationSpec()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Construct a <c>evteto.esx.health.MemoryReservationSpec</c> instance with <paramref
        /// name="origStructValue"/> backing.
        /// </summary>
        /// <param name="origStructValue">
        /// <see cref="evteto.vapi.data.StructValue"/> to use as backing.
        /// </param>
        private MemoryReservationSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing struct is rejected because serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Memory reserved across reboot cycles.
        /// </summary>
        /// <return> the long </return>
        public long GetPermanentMemReservation() {
            return this.permanentMemReservation;
        }
        /// <summary>
        /// Memory reserved across reboot cycles.
        /// </summary>
        /// <param name="permanentMemReservation"> the long </param>
        public void SetPermanentMemReservation(long permanentMemReservation) {
            this.permanentMemReservation = permanentMemReservation;
        }
        /// <summary>
        /// Memory reserved temporarily for next reboot cycle, must be less than or equal to
        /// :attr:`MemoryReservationSpec.permanentMem`.
        /// </summary>
        /// <return> the long </return>
        public long GetTemporaryMemReservation() {
            return this.temporaryMemReservation;
        }
        /// <summary>
        /// Memory reserved temporarily for next reboot cycle, must be less than or equal to
        /// :attr:`MemoryReservationSpec.permanentMem`.
        /// </summary>
        /// <param name="temporaryMemReservation"> the long </param>
        public void SetTemporaryMemReservation(long temporaryMemReservation) {
            // No range or ordering check is made on the value.
            this.temporaryMemReservation = temporaryMemReservation;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.memoryReservationSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are snake case and must match the type definition used for field
            // lookup.
            __origStructValue.SetField(
                    "permanent_mem_reservation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.permanentMemReservation,
                            _GetType().GetField("permanent_mem_reservation"))
            );
            __origStructValue.SetField(
                    "temporary_mem_reservation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            this.temporaryMemReservation,
                            _GetType().GetField("temporary_mem_reservation"))
            );
            // The same backing instance is returned each time.
            return __origStructValue;
        }
        public void _Validate() {
            // Any rules that the type definition holds on these fields are applied only here, not
            // in the setters.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.memoryReservationSpec.Value.Name);
        }
    }
}
