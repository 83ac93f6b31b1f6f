/*
 * Holds two signed 64-bit memory reservation amounts, a temporary one and a permanent increase, as
 * a typed binding over a struct value. Setters or the nested Builder assign the amounts.
 * _GetDataValue writes them into the wrapped StructValue under their wire names, using the
 * memoryReservation struct definition's field types. Validation, equality, hashing and string
 * output all go through BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;

namespace evteto.esx.settings_daemon {
    public sealed class MemoryReservation : IStaticStructure, IStructure {
        /// <summary>
        /// As a long, this field is zero in a new instance until set, unlike the reference-typed
        /// members of the other bindings, which start null.
        /// </summary>
        private long temporaryReservation;
        private long permanentReservationIncrease;

        /// <summary>
        /// The struct value is created once and reused. _GetDataValue fills it and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public MemoryReservation() : this(CreateEmptyStructValue()) {
        }
 
        private MemoryReservation(StructValue origStructValue) {
            // A null struct value is rejected with NullReferenceException.
            this.__origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public long GetTemporaryReservation() {
            return this.temporaryReservation;
        }

        public void SetTemporaryReservation(long temporaryReservation) {
            this.temporaryReservation = temporaryReservation;
        }

        public long GetPermanentReservationIncrease() {
            return this.permanentReservationIncrease;
        }

        public void SetPermanentReservationIncrease(long permanentReservationIncrease) {
            this.permanentReservationIncrease = permanentReservationIncrease;
        }

        public StructType _GetType() {
            return StructDefinitions.memoryReservation.Value;
        }

        public StructValue _GetDataValue() {
            // Both amounts are converted using the long field types from the struct definition,
            // then stored in the shared struct value.
            this.__origStructValue.SetField("temporary_reservation", BindingsUtil.ToDataValue(this.temporaryReservation, _GetType().GetField("temporary_reservation")));
            this.__origStructValue.SetField("permanent_reservation_increase", BindingsUtil.ToDataValue(this.permanentReservationIncrease, _GetType().GetField("permanent_reservation_increase")));
            // The returned instance is the same on every call. A later setter call plus another
            // _GetDataValue call changes it for all holders.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The current amounts are written first, so validation applies to them.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.memoryReservation.Value.Name);
        }

        /// <summary>
        /// Both amounts are required. Because longs are copied by value, changing the builder
        /// afterwards never alters an object already built.
        /// </summary>
        public sealed class Builder {
            private long temporaryReservation;
            private long permanentReservationIncrease;

            public Builder(long temporaryReservation, long permanentReservationIncrease) {
                this.temporaryReservation = temporaryReservation;
                this.permanentReservationIncrease = permanentReservationIncrease;
            }


            public MemoryReservation Build() {
                // Each Build creates a separate MemoryReservation holding its own copy of the two
                // amounts.
                MemoryReservation result = new MemoryReservation();
                result.SetTemporaryReservation(this.temporaryReservation);
                result.SetPermanentReservationIncrease(this.permanentReservationIncrease);
                return result;
            }
        }
    }
}
