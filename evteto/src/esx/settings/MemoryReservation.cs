namespace evteto.esx.settings {
    using System;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>MemoryReservation</code> structure contains the following
    /// information: <ul> <li>{@link #temporaryReservation}</li>
    /// <li>{@link #permanentReservationIncrease}</li> </ul>
    /// </summary>
    /// 
    public sealed class MemoryReservation : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// Both reservation fields are plain longs, so an unset value reads as 0 rather than absent
        /// and is always written into the struct value.
        /// </summary>
        private long temporaryReservation;
        private long permanentReservationIncrease;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default MemoryReservation structure.
        /// 
        /// </summary>
        public MemoryReservation()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Every public path passes a freshly created empty struct value. The null check keeps the
        /// invariant that the backing value exists for the object's whole life.
        /// </summary>
        private MemoryReservation(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the temporary reservation.
        /// 
        /// </summary>
        /// <return>Temporary reservation.</return>
        public long GetTemporaryReservation() {
            return this.temporaryReservation;
        }

        /// <summary>
        /// Setter for temporaryReservation.
        /// 
        /// <p>Temporary reservation.
        /// 
        /// </summary>
        /// <param name="temporaryReservation">New value for temporaryReservation.</param>
        public void SetTemporaryReservation(long temporaryReservation) {
            this.temporaryReservation = temporaryReservation;
        }

        /// <summary>
        /// Returns the permanent reservation increase.
        /// 
        /// </summary>
        /// <return>Permanent reservation increase.</return>
        public long GetPermanentReservationIncrease() {
            return this.permanentReservationIncrease;
        }

        /// <summary>
        /// Setter for permanentReservationIncrease.
        /// 
        /// <p>Permanent reservation increase.
        /// 
        /// </summary>
        /// <param name="permanentReservationIncrease">New value for permanentReservationIncrease.</param>
        public void SetPermanentReservationIncrease(long permanentReservationIncrease) {
            this.permanentReservationIncrease = permanentReservationIncrease;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.memoryReservation.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are copied into the retained struct value on every call, so the returned
            // object is the same instance each time. It reflects the setters as of this call and
            // is changed again by later calls.
            __origStructValue.SetField("temporary_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(temporaryReservation, _GetType().GetField("temporary_reservation")));
            __origStructValue.SetField("permanent_reservation_increase", evteto.vapi.bindings.BindingsUtil.ToDataValue(permanentReservationIncrease, _GetType().GetField("permanent_reservation_increase")));
            // Any fields already in the backing value that this class does not hold are left as
            // they were.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced data value, so it checks the current field
            // values and not a stale snapshot.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>True if type names match</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This compares against the name stored in the backing value, which the default
            // constructor sets from the memoryReservation definition.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class and returns converted value if from type names match, null
        /// otherwise.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated together so that equal instances hash alike.
            // Overriding one without the other would break dictionary and set lookups.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct name comes from the shared definition, so the empty value carries the
            // same type name that _GetType reports.
            return new StructValue(StructDefinitions.memoryReservation.Value.Name);
        }

        /// <summary>
        /// Provides methods to construct instances of {@link
        /// MemoryReservation}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// The builder holds its own copies of the two values. Build copies them into a new
            /// instance, so one builder can produce several independent results.
            /// </summary>
            private long temporaryReservation;
            private long permanentReservationIncrease;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>MemoryReservation</code> instance being constructed. Note
            /// that the builder may override the values set by the constructor, in
            /// which case the values from the last call to the method would be
            /// preserved in the <code>MemoryReservation</code> instance.
            /// 
            /// </summary>
            /// <param name="temporaryReservation">Temporary reservation.</param>
            /// <param name="permanentReservationIncrease">Permanent reservation increase.</param>

            public Builder(long temporaryReservation, long permanentReservationIncrease) {
                this.temporaryReservation = temporaryReservation;
                this.permanentReservationIncrease = permanentReservationIncrease;
            }
            
            /// <summary>
            /// Builds the <code>MemoryReservation</code> instance being created using
            /// the builder object.
            /// 
            /// </summary>
            /// <return><code>MemoryReservation</code> instance.</return>
            public MemoryReservation Build() {
                // Build goes through the public constructor, so each result gets its own backing
                // struct value.
                MemoryReservation result = new MemoryReservation();
                result.SetTemporaryReservation(this.temporaryReservation);
                result.SetPermanentReservationIncrease(this.permanentReservationIncrease);
                return result;
            }

        }
    }
}
