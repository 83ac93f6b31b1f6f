namespace evteto.vcenter.vdcs {

    using System.Collections.Generic;
    /// <summary>
    /// <p><c>USB controller entity objects.</c></p>
    /// </summary>
    public sealed class UsbControllerModel : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Type is a class reference, not a C# enum, so it defaults to null rather than to a first
        /// constant.
        /// </summary>
        private UsbControllerModel.UsbControllerType type;
        /// <summary>
        /// Nullable so that an unset slot number stays distinct from slot 0.
        /// </summary>
        private long? pciSlotNumber;
        private string label;

        /// <summary>
        /// Wire value this instance writes into; fields the server sent that this class does not
        /// know stay in it and go back out unchanged.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UsbControllerModel() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <p> This constructor provides a way to retain additional, unknown
        /// properties.</p>
        /// </summary>
        /// <remarks>This constructor is intended to be used internally by the CSDK
        /// runtime.</remarks>
        private UsbControllerModel(evteto.vapi.data.StructValue origStructValue) {
            // An instance without a backing struct value could not serialize, so a null one is
            // refused at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <p> Getter for type.</p>
        /// </summary>
        /// <returns>The value of field type</returns>
        public UsbControllerModel.UsbControllerType Get_Type() {
            return type;
        }

        /// <summary>
        /// <p> Setter for type.</p>
        /// </summary>
        /// <param name="type">type.</param>
        public void SetType(UsbControllerModel.UsbControllerType type) {
            this.type = type;
            return;
        }

        /// <summary>
        /// <p> Getter for pciSlotNumber.</p>
        /// </summary>
        /// <returns>The value of field pciSlotNumber</returns>
        public long? GetPciSlotNumber() {
            return pciSlotNumber;
        }

        /// <summary>
        /// <p> Setter for pciSlotNumber.</p>
        /// </summary>
        /// <param name="pciSlotNumber">pciSlotNumber.</param>
        public void SetPciSlotNumber(long? pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
            return;
        }

        /// <summary>
        /// <p> Getter for label.</p>
        /// </summary>
        /// <returns>The value of field label</returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// <p> Setter for label.</p>
        /// </summary>
        /// <param name="label">label.</param>
        public void SetLabel(string label) {
            this.label = label;
            return;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usbControllerModel.Value;
        }

        /// <summary>
        /// Writes type, pci_slot_number and label into the retained struct value and returns that
        /// same object, so repeated calls update one shared value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField(
                "pci_slot_number",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
            __origStructValue.SetField(
                "label",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the current field values because _GetDataValue refreshes the struct
            // value first.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Checks the retained wire value's type name, which may come from a server-side
            // subtype rather than this class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.usbControllerModel.Value.Name);
        }

        /// <summary>
        /// <p> <c>evteto.vcenter.vdcs.UsbControllerModel.UsbControllerType</c> ENUM options.
        /// </p>
        /// </summary>
        public sealed class UsbControllerType : evteto.vapi.bindings.ApiEnumeration<UsbControllerModel.UsbControllerType> {
            public static readonly UsbControllerModel.UsbControllerType UHCI = new UsbControllerModel.UsbControllerType("UHCI", UsbControllerModel.UsbControllerType.Values.UHCI);

            public static readonly UsbControllerModel.UsbControllerType EHCI = new UsbControllerModel.UsbControllerType("EHCI", UsbControllerModel.UsbControllerType.Values.EHCI);

            public static readonly UsbControllerModel.UsbControllerType XHCI = new UsbControllerModel.UsbControllerType("XHCI", UsbControllerModel.UsbControllerType.Values.XHCI);

            /// <summary>
            /// Must stay in step with the constants above and be declared after them, since static
            /// fields initialize in textual order and an earlier VALUES would hold nulls.
            /// </summary>
            private static readonly UsbControllerModel.UsbControllerType[] VALUES = new UsbControllerModel.UsbControllerType[] {UHCI, EHCI, XHCI};

            /// <summary>
            /// Built from VALUES, so only names listed there resolve to the shared constants.
            /// </summary>
            private static readonly Dictionary<string, UsbControllerModel.UsbControllerType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<UsbControllerModel.UsbControllerType>.BuildNameMap<UsbControllerModel.UsbControllerType>(VALUES);

            /// <summary>
            /// _UNKNOWN is 0, the default of the enum, so any constant not given a known value
            /// reports IsUnknown.
            /// </summary>
            public enum Values {_UNKNOWN = 0,UHCI = 1,EHCI = 2,XHCI = 3}

            private readonly UsbControllerModel.UsbControllerType.Values enumValue;

            private UsbControllerType(string name, UsbControllerModel.UsbControllerType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// <p> Returns all the possible enumeration constants.</p>
            /// </summary>
            /// <remarks>The method returns a new array instance for each invocation.</remarks>
            /// <returns>The possible enumeration constants</returns>
            public static UsbControllerModel.UsbControllerType[] GetValues() {
                // Returns a clone so callers cannot overwrite entries of the shared array.
                return (UsbControllerModel.UsbControllerType[]) VALUES.Clone();
            }

            /// <summary>
            /// <p> Returns the <c>UsbControllerType</c> constant with the specified name.</p>
            /// </summary>
            /// <param name="name">the name of the requested constant.</param>
            /// <returns>The enum constant with the specified name.</returns>
            /// <exception cref="System.NullReferenceException">if the argument is null.</exception>
            public static UsbControllerModel.UsbControllerType ValueOf(string name) {
                // A null name has no constant and no unknown wrapper to build, so it is rejected
                // outright.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared singleton, so reference comparison with UHCI, EHCI
                // or XHCI works for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognized names get a fresh instance each call marked _UNKNOWN; two such
                // results are separate objects even for the same name, and the name is kept so it
                // can be sent back.
                return new UsbControllerModel.UsbControllerType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// <p> Checks if the enumeration constant is unknown to the SDK.</p>
            /// </summary>
            /// <remarks>This may be due to the server SDK being newer than the client SDK. An
            /// unknown enum constant may also be returned when deserializing a response
            /// from the server.</remarks>
            /// <returns>true if the constant is unknown, false if it is known</returns>
            public bool IsUnknown() {
                // True only for names outside UHCI, EHCI and XHCI; code switching on GetEnumValue
                // should treat _UNKNOWN as a possible case.
                return enumValue == Values._UNKNOWN;
            }

            public UsbControllerModel.UsbControllerType.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                // Maps a restored instance back through ValueOf so known names resolve to the
                // shared constants again.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// <p> {@link UsbControllerModel} instance builder class</p>
        /// </summary>
        public sealed class Builder  {
            private UsbControllerModel.UsbControllerType type;
            private long? pciSlotNumber;
            private string label;

            /// <summary>
            /// <p> Creates the new UsbControllerModel instance builder class</p>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <p> USB controller type. Refer to <see cref="UsbControllerModel.UsbControllerType"/>
            /// for supported values.</p>
            /// </summary>
            /// <param name="type">Optional; USB controller type. Refer to <see cref="UsbControllerModel.UsbControllerType"/>
            /// for supported values.</param>
            /// <returns>This {@link Builder}</returns>
            public UsbControllerModel.Builder SetType(UsbControllerModel.UsbControllerType type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// <p> Pci slot number.</p>
            /// </summary>
            /// <param name="pciSlotNumber">Optional; Pci slot number.</param>
            /// <returns>This {@link Builder}</returns>
            public UsbControllerModel.Builder SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            /// <summary>
            /// <p> Label for USB controller.</p>
            /// </summary>
            /// <param name="label">Optional; Label for USB controller.</param>
            /// <returns>This {@link Builder}</returns>
            public UsbControllerModel.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// <p> Builds a new UsbControllerModel instance</p>
            /// </summary>
            /// <returns>The new UsbControllerModel instance</returns>
            public UsbControllerModel Build() {
                // Build always starts from an empty struct value, so a built instance carries no
                // unknown server fields.
                UsbControllerModel new_ = new UsbControllerModel();
                new_.SetType(type);
                new_.SetPciSlotNumber(pciSlotNumber);
                new_.SetLabel(label);
                return new_;
            }
        }
    }

}
