namespace evteto.vcenter.vdcs {


    /// <summary>
    /// {@code BootableDeviceModel} describes a bootable device on a virtual machine.
    /// </summary>
    public sealed class BootableDeviceModel : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The type field starts as null on a default-constructed instance; only the builder
        /// requires a type argument, and it does not reject null either.
        /// </summary>
        private BootableDeviceModel.BootableDeviceType type;
        private string deviceId;
        /// <summary>
        /// This StructValue is reused by every conversion, so the value returned from _GetDataValue
        /// is the same object each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BootableDeviceModel()
            : this(CreateEmptyStructValue())
        {
        }

        private BootableDeviceModel(evteto.vapi.data.StructValue origStructValue)
        {
            // Rejecting a null backing value here means every other member may dereference
            // __origStructValue freely.
            if (origStructValue == null) { throw new global::System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }
        public BootableDeviceModel.BootableDeviceType Get_Type() {
            return type;
        }

        public void SetType(BootableDeviceModel.BootableDeviceType type) {
            this.type = type;
        }

        public string GetDeviceId() {
            return deviceId;
        }

        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
        }
#pragma warning disable CS1591
        /// <summary>
        /// {@code BootableDeviceType} Enumeration of bootable device types.
        /// </summary>
        public sealed class BootableDeviceType : evteto.vapi.bindings.ApiEnumeration<BootableDeviceType> {
            /// <summary>
            /// Each constant pairs the wire name with a Values member; the name string must match
            /// the server's spelling exactly, because ValueOf looks names up by exact key.
            /// </summary>
            public static readonly BootableDeviceModel.BootableDeviceType CDROM_BOOT = new BootableDeviceModel.BootableDeviceType("CDROM_BOOT", BootableDeviceModel.BootableDeviceType.Values.CDROM_BOOT);
            public static readonly BootableDeviceModel.BootableDeviceType FLOPPY_BOOT = new BootableDeviceModel.BootableDeviceType("FLOPPY_BOOT", BootableDeviceModel.BootableDeviceType.Values.FLOPPY_BOOT);
            public static readonly BootableDeviceModel.BootableDeviceType NET_BOOT = new BootableDeviceModel.BootableDeviceType("NET_BOOT", BootableDeviceModel.BootableDeviceType.Values.NET_BOOT);
            public static readonly BootableDeviceModel.BootableDeviceType DISK_BOOT = new BootableDeviceModel.BootableDeviceType("DISK_BOOT", BootableDeviceModel.BootableDeviceType.Values.DISK_BOOT);

            /// <summary>
            /// VALUES lists only known constants, so _UNKNOWN never appears in it or in the name
            /// map built from it.
            /// </summary>
            private static readonly BootableDeviceModel.BootableDeviceType[] VALUES = new BootableDeviceModel.BootableDeviceType[] {CDROM_BOOT, FLOPPY_BOOT, NET_BOOT, DISK_BOOT, };
            private static readonly global::System.Collections.Generic.Dictionary<string, BootableDeviceModel.BootableDeviceType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<BootableDeviceType>.BuildNameMap<BootableDeviceModel.BootableDeviceType>(VALUES);
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the default Values member and marks names this
                /// client does not recognise.
                /// </summary>
                _UNKNOWN,
                CDROM_BOOT,
                FLOPPY_BOOT,
                NET_BOOT,
                DISK_BOOT
            }

            /// <summary>
            /// {@code BootableDeviceType} can be one of the following
            /// 
            ///  {@term enumeration constant} {@link #CDROM_BOOT}{@term
            /// enumeration constant} {@link #FLOPPY_BOOT}{@term enumeration
            /// constant} {@link #NET_BOOT}{@term enumeration constant} {@link
            /// #DISK_BOOT}
            /// </summary>
            private readonly Values enumValue;
            private BootableDeviceType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static BootableDeviceModel.BootableDeviceType[] GetValues() {
                // A clone is returned so callers cannot reorder or replace entries in the shared
                // array.
                return VALUES.Clone() as BootableDeviceModel.BootableDeviceType[];
            }

            public static BootableDeviceModel.BootableDeviceType ValueOf(string name) {
                // A null name is rejected rather than being treated as unknown.
                if (name == null) { throw new global::System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name does not fail: a new instance is made that keeps the name
                // and reports IsUnknown, so values from a newer server still round-trip. Such
                // instances are new objects each call, not shared constants.
                return new BootableDeviceModel.BootableDeviceType(name, BootableDeviceModel.BootableDeviceType.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration value of this constant.
            /// </summary>
            /// <returns>{@code Values} member of this constant, or
            /// {@code _UNKNOWN} if the server returned an unknown name</returns>
            public BootableDeviceModel.BootableDeviceType.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                // Resolving by name maps a deserialized known constant back to the shared
                // instance, and an unknown name back to an _UNKNOWN instance.
                return ValueOf(Name);
            }
        }
#pragma warning restore CS1591

        /// <summary>Returns the VAPI type of the structure.</summary>
        /// <returns>VAPI type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.bootableDeviceModel.Value;
        }

        /// <summary>
        /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
        /// Sets fields to null, if they haven't been set already. It is recommended
        /// to call <seealso cref="_Validate"/> before calling this method.
        /// </summary>
        /// <returns>vAPI <seealso cref="evteto.vapi.data.StructValue"/>  representation of the
        /// structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written on each call, so an unset deviceId is written as whatever
            // ToDataValue makes of null and overwrites any previous value.
            __origStructValue.SetField("type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                            _GetType().GetField("type")));
            __origStructValue.SetField("device_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId,
                            _GetType().GetField("device_id")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that none of the fields are null.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks if the given object is equal to this object.</summary>
        /// <param name='obj'>Object to be compared with this object.</param>
        /// <returns>True, if the object passed is equal to this object.
        /// False, otherwise.</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code for the object.</summary>
        /// <returns>32-bit hash code for the object.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Converts the structure to its string representation.</summary>
        /// <returns>String representation of the structure.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                    __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.bootableDeviceModel.Value.Name);
        }

        /// <summary>
        /// {@code BootableDeviceModel} instance can be created using {@code
        /// Builder}.
        /// </summary>
        public sealed class Builder {
            private BootableDeviceModel.BootableDeviceType type;
            private string deviceId;

            /// <summary>
            /// Sets the value for field type.
            /// </summary>
            /// <param name="type">Device type.</param>
            public Builder(BootableDeviceModel.BootableDeviceType type) {
                // The type is a constructor argument because it is the one field the builder
                // cannot be created without; deviceId stays optional.
                this.type = type;
            }

            /// <summary>
            /// Sets the value for field deviceId.
            /// </summary>
            /// <param name="deviceId">Device ID.</param>
            /// <returns>Builder instance.</returns>
            public BootableDeviceModel.Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Builds a new BootableDeviceModel instance.
            /// </summary>
            /// <returns>{@code BootableDeviceModel} instance created.</returns>
            public BootableDeviceModel Build() {
                // Build always makes a new instance, so repeated calls give separate objects with
                // separate StructValues.
                BootableDeviceModel Struct = new BootableDeviceModel();
                Struct.SetType(type);
                Struct.SetDeviceId(deviceId);
                return Struct;
            }
        }
    }
}
