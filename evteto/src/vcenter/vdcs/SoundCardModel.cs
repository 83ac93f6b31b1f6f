namespace evteto.vcenter.vdcs {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

    /// <seealso cref="StructDefinitions.soundCardModel"></seealso>
    public sealed class SoundCardModel : IStaticStructure {
        /// <summary>
        /// Fields hold the current state; the backing StructValue is only brought up to date when
        /// _GetDataValue runs, not by the setters.
        /// </summary>
        private SoundCardType type;
        private long? pciSlotNumber;
        private SoundCardSpec spec;
        private string label;

        /// <summary>
        /// Capture the original struct value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Every public instance starts from a fresh, empty backing value named after the
        /// soundCardModel definition, so _HasTypeNameOf always checks against that name.
        /// </summary>
        public SoundCardModel() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructs a StructValue backed <core cref="SoundCardModel"></core>
        /// instance.
        /// </summary>
        private SoundCardModel(StructValue origStructValue) {
            // Guards the one field that every conversion, validation and ToString call depends on;
            // it is readonly, so it is never replaced after this point.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public SoundCardModel.SoundCardType Get_Type() {
            return type;
        }

        public void SetType(SoundCardModel.SoundCardType type) {
            this.type = type;
        }

        public long? GetPciSlotNumber() {
            return pciSlotNumber;
        }

        public void SetPciSlotNumber(long? pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }

        public SoundCardSpec GetSpec() {
            return spec;
        }

        public void SetSpec(SoundCardSpec spec) {
            this.spec = spec;
        }

        public string GetLabel() {
            return label;
        }

        public void SetLabel(string label) {
            this.label = label;
        }      
        
        /// <summary>
        /// Defines an enumerated type.
        /// </summary>
        public sealed class SoundCardType : ApiEnumeration<SoundCardModel.SoundCardType> {

            /// <summary>
            /// These constants must be declared before VALUES, because static fields initialize in
            /// text order; otherwise the array would hold nulls.
            /// </summary>
            public static readonly SoundCardModel.SoundCardType ENSONIQ1371 =
                new SoundCardModel.SoundCardType("ENSONIQ1371", Values.ENSONIQ1371);
            public static readonly SoundCardModel.SoundCardType HDAUDIO =
                new SoundCardModel.SoundCardType("HDAUDIO", Values.HDAUDIO);
            public static readonly SoundCardModel.SoundCardType SOUNDBLASTER =
                new SoundCardModel.SoundCardType("SOUNDBLASTER", Values.SOUNDBLASTER);

            /// <summary>
            /// Must come before NAME_TO_VALUE_MAP, which is built from this array when the class
            /// initializes.
            /// </summary>
            private static readonly SoundCardModel.SoundCardType[] VALUES = new SoundCardModel.SoundCardType[] {
                ENSONIQ1371,
                HDAUDIO,
                SOUNDBLASTER,
            };

            /// <summary>
            /// A map from string names to ApiEnumeration instances.
            /// </summary>
            private static readonly IDictionary<string, SoundCardModel.SoundCardType> NAME_TO_VALUE_MAP =
                ApiEnumeration<SoundCardModel.SoundCardType>.BuildNameMap<SoundCardModel.SoundCardType>(VALUES);
            /// <summary>
            /// Enumerated types that are used in this class.
            /// </summary>
            public enum Values {
                /// <summary>
                /// As the first member, _UNKNOWN is also default(Values), so an unset enum value
                /// reads as unknown.
                /// </summary>
                _UNKNOWN,
                ENSONIQ1371,
                HDAUDIO,
                SOUNDBLASTER
            }

            /// <summary>
            /// Creates a new ApiEnumeration instance.
            /// </summary>
            private SoundCardType(string name,SoundCardModel.SoundCardType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Get the array of ApiEnumeration instances of type
            /// <see cref="SoundCardModel.SoundCardType"></see> constants.
            /// </summary>
            /// <returns>
            /// Array of ApiEnumeration instances of type
            /// <see cref="SoundCardModel.SoundCardType"></see> containing all
            /// known constants.
            /// </returns>
            public static SoundCardModel.SoundCardType[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array that the
                // name map was built from.
                return (SoundCardModel.SoundCardType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the SoundCardModel.SoundCardType instance for a given
            /// name.
            /// </summary>
            /// <returns>An instance of SoundCardModel.SoundCardType.</returns>
            public static SoundCardModel.SoundCardType ValueOf(string name) {
                // A null name fails right away instead of reaching the dictionary lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names resolve to the shared static instances, so each known name always
                // yields the same object.
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognized names are not rejected. Each call builds a new instance marked
                // _UNKNOWN that keeps the given name, and nothing caches it, so two calls with the
                // same unknown name give two separate objects.
                return new SoundCardModel.SoundCardType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether the given SoundCardModel.SoundCardType instance is
            /// unknown.
            /// This type can be returned by methods in cases where the return
            /// value was not know at the time of release. clients are supposed to
            /// explicitly check for unknown values and handle them appropriately.
            /// </summary>
            /// <returns>True if the instance is unknown
            /// SoundCardModel.SoundCardType.Values._UNKNOWN, false otherwise.</returns>
            public bool IsUnknown() {
                return this.enumValue == SoundCardModel.SoundCardType.Values._UNKNOWN;
            }
            /// <summary>
            /// Get the enumerated value corresponding to this instance.
            /// </summary>
            /// <returns>The enumerated value corresponding to this instance.</returns>
            public SoundCardModel.SoundCardType.Values GetEnumValue() {
                return this.enumValue;
            }
        
            /// <summary>
            /// defines instance fields
            /// </summary>
            private readonly SoundCardModel.SoundCardType.Values enumValue;

            /// <summary>
            /// Resolves the deserialized instance to the registered static readonly instance
            /// to preserve uniqueness.
            /// </summary>
            /// <returns>The resolved instance</returns>
            private object ReadResolve() {
                // Runs the name back through ValueOf, so a deserialized known constant becomes the
                // static instance and an unknown name becomes a new _UNKNOWN instance.
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// </summary>
        /// <returns>
        /// The <core>StructType</core> instance describing the definition
        /// of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.soundCardModel.Value;
        }
        /// <summary>
        /// Converts this structure to its corresponding runtime representation,
        /// a <see cref="StructValue"></see> instance.
        /// The returned structure instance will have type name set to
        /// the fully qualified name of this structure.
        /// </summary>
        /// <returns>StructValue representation of this structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes every field into the same backing instance on each call and returns that
            // instance. A StructValue obtained earlier therefore changes on later calls, and
            // fields set to null are still written.
            __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("pci_slot_number",
                BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
            __origStructValue.SetField("spec",
                BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));
            __origStructValue.SetField("label",
                BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Converts first so the check covers the current field values rather than whatever the
            // backing value held before.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Tests whether the given value if of the corresponding type.
        /// </summary>
        /// <returns>
        /// True if the given value is a struct with a type name equal to
        /// the fully qualified name of this structure.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing value, whose name is fixed at construction, so the result does
            // not depend on the field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts the given value to its corresponding structure.
        /// </summary>
        /// <typeparam name="T">Type of the structure</typeparam>
        /// <returns>Structure instance of the desired type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">The reference object with which to compare.</param>
        /// <returns>
        /// true if this object is the same as the object.
        /// argument; false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this object.
        /// </summary>
        /// <returns>A hash code value for the object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue for this structure. A new instance of
        /// StructValue with name set to
        /// <see cref="StructDefinitions.soundCardModel"></see>, is created each time this
        /// method is called. This method is used to create StructValue instance
        /// for initializing structures and unions.
        /// </summary>
        /// <returns>
        /// StructValue instance of type
        /// <see cref="StructDefinitions.soundCardModel"></see>.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // A new StructValue on every call keeps instances from sharing one mutable backing
            // value.
            return new StructValue(StructDefinitions.soundCardModel.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="SoundCardModel"></see> class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Every builder field starts as null, and Build copies nulls as they are, so unset
            /// optional values stay absent.
            /// </summary>
            private SoundCardModel.SoundCardType type;
            private long? pciSlotNumber;
            private SoundCardSpec spec;
            private string label;
            public Builder() {
            }

            public SoundCardModel.Builder SetType(SoundCardModel.SoundCardType type) {
                this.type = type;
                return this;
            }

            public SoundCardModel.Builder SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            public SoundCardModel.Builder SetSpec(SoundCardSpec spec) {
                this.spec = spec;
                return this;
            }

            public SoundCardModel.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }


            /// <summary>
            /// Builds an instance of
            /// <see cref="SoundCardModel"></see>.
            /// </summary>
            public SoundCardModel Build() {
                // Each call creates a separate instance, so one builder can be reused and its
                // later changes do not affect objects already built.
                SoundCardModel value = new SoundCardModel();
                value.SetType(this.type);
                value.SetPciSlotNumber(this.pciSlotNumber);
                value.SetSpec(this.spec);
                value.SetLabel(this.label);
                return value;
            }
        }

    }
}
