namespace evteto.vcenter.vdcs {


    /// <summary>
    /// {@code CdromSpec} describes the specifics of a cd/dvd device on a virtual
    /// machine.
    /// </summary>
    public sealed class CdromSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// {@term.interfaceName} for a device with datastore file backing type.
        /// </summary>
        /// <seealso cref="Type.ISO"/>
        public static readonly string VMDK_DISK_TYPE = "com.evteto.vcenter.storage.DatastoreFile";

        /// <summary>
        /// Which other fields apply depends on this type: fileId relates to ISO, while deviceName,
        /// autoDetect and clientDevice relate to PASSTHROUGH, as the builder's references show. The
        /// class itself does not enforce this.
        /// </summary>
        private CdromSpec.Type type;
        /// <summary>
        /// fileId is held by reference and converted only when _GetDataValue runs.
        /// </summary>
        private evteto.vapi.std.DynamicID fileId;
        private string deviceName;
        private bool? autoDetect;
        private bool? exclusive;
        private bool? clientDevice;
        /// <summary>
        /// The same StructValue is filled on every conversion and returned, so callers holding it
        /// see later conversions.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CdromSpec()
            : this(CreateEmptyStructValue())
        {
        }

        private CdromSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // The private constructor rejects null so the backing value is always present for the
            // other members.
            if (origStructValue == null) { throw new global::System.NullReferenceException(); }
            __origStructValue = origStructValue;
        }
        public CdromSpec.Type Get_Type() {
            return type;
        }

        public void SetType(CdromSpec.Type type) {
            this.type = type;
        }

        public evteto.vapi.std.DynamicID GetFileId() {
            return fileId;
        }

        public void SetFileId(evteto.vapi.std.DynamicID fileId) {
            this.fileId = fileId;
        }

        public string GetDeviceName() {
            return deviceName;
        }

        public void SetDeviceName(string deviceName) {
            this.deviceName = deviceName;
        }

        public bool? GetAutoDetect() {
            return autoDetect;
        }

        public void SetAutoDetect(bool? autoDetect) {
            this.autoDetect = autoDetect;
        }

        public bool? GetExclusive() {
            return exclusive;
        }

        public void SetExclusive(bool? exclusive) {
            this.exclusive = exclusive;
        }

        public bool? GetClientDevice() {
            return clientDevice;
        }

        public void SetClientDevice(bool? clientDevice) {
            this.clientDevice = clientDevice;
        }

#pragma warning disable CS1591
        /// <summary>
        /// {@code Type} Enumeration type for {@code CdromSpec}
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// The name strings must match the server's names exactly, because ValueOf matches them
            /// by exact key.
            /// </summary>
            public static readonly CdromSpec.Type ISO = new CdromSpec.Type("ISO", CdromSpec.Type.Values.ISO);
            public static readonly CdromSpec.Type PASSTHROUGH = new CdromSpec.Type("PASSTHROUGH", CdromSpec.Type.Values.PASSTHROUGH);
            public static readonly CdromSpec.Type ATAPI = new CdromSpec.Type("ATAPI", CdromSpec.Type.Values.ATAPI);

            /// <summary>
            /// Only known constants are listed, so the name map never contains _UNKNOWN.
            /// </summary>
            private static readonly CdromSpec.Type[] VALUES = new CdromSpec.Type[] {ISO, PASSTHROUGH, ATAPI, };
            private static readonly global::System.Collections.Generic.Dictionary<string, CdromSpec.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<CdromSpec.Type>(VALUES);
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the default member and stands for names the client does not know.
                /// </summary>
                _UNKNOWN,
                ISO,
                PASSTHROUGH,
                ATAPI
            }

            /// <summary>
            /// {@code CdromSpec} can be one of the following
            /// 
            ///  {@term enumeration constant} {@link #ISO}{@term enumeration
            /// constant} {@link #PASSTHROUGH}{@term enumeration constant} {@link
            /// #ATAPI}
            /// </summary>
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static CdromSpec.Type[] GetValues() {
                // A copy is returned so the shared array cannot be altered through it.
                return VALUES.Clone() as CdromSpec.Type[];
            }

            public static CdromSpec.Type ValueOf(string name) {
                // A null name fails immediately instead of producing an unknown value.
                if (name == null) { throw new global::System.NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown names yield a new instance that keeps the name and reports IsUnknown, so
                // a newer server's backing type survives a round trip. Two such instances are
                // distinct objects.
                return new CdromSpec.Type(name, CdromSpec.Type.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration value of this constant.
            /// </summary>
            /// <returns>{@code Values} member of this constant, or
            /// {@code _UNKNOWN} if the server returned an unknown name</returns>
            public CdromSpec.Type.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                // Resolving by name maps deserialized known constants back to the shared
                // instances.
                return ValueOf(Name);
            }
        }
#pragma warning restore CS1591

        /// <summary>Returns the VAPI type of the structure.</summary>
        /// <returns>VAPI type of the structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.cdromSpec.Value;
        }

        /// <summary>
        /// Converts this instance to a <seealso cref="evteto.vapi.data.StructValue"/>.
        /// Sets fields to null, if they haven't been set already. It is recommended
        /// to call <seealso cref="_Validate"/> before calling this method.
        /// </summary>
        /// <returns>vAPI <seealso cref="evteto.vapi.data.StructValue"/>  representation of the
        /// structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All six fields are written on every call, so fields that do not apply to the chosen
            // type go out as whatever ToDataValue makes of null rather than being omitted.
            __origStructValue.SetField("type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                            _GetType().GetField("type")));
            __origStructValue.SetField("file_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(fileId,
                            _GetType().GetField("file_id")));
            __origStructValue.SetField("device_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceName,
                            _GetType().GetField("device_name")));
            __origStructValue.SetField("auto_detect",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(autoDetect,
                            _GetType().GetField("auto_detect")));
            __origStructValue.SetField("exclusive",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(exclusive,
                            _GetType().GetField("exclusive")));
            __origStructValue.SetField("client_device",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(clientDevice,
                            _GetType().GetField("client_device")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that none of the fields are null.
        /// </summary>
        public void _Validate() {
            // The check runs on freshly converted data, so it reflects the current field values.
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
            // A new spec starts from an empty StructValue that carries only the struct name.
            return new evteto.vapi.data.StructValue(StructDefinitions.cdromSpec.Value.Name);
        }

        /// <summary>
        /// {@code CdromSpec} instance can be created using {@code Builder}.
        /// </summary>
        public sealed class Builder {
            private CdromSpec.Type type;
            private evteto.vapi.std.DynamicID fileId;
            private string deviceName;
            private bool? autoDetect;
            private bool? exclusive;
            private bool? clientDevice;

            /// <summary>
            /// Sets the value for field type.
            /// </summary>
            /// <param name="type">Type of the backing.</param>
            public Builder(CdromSpec.Type type) {
                // The backing type is required at construction; which of the optional setters
                // matter depends on it, but Build accepts any combination.
                this.type = type;
            }

            /// <summary>
            /// Sets the value for field fileId.
            /// </summary>
            /// <param name="fileId">Identifier of the datastore file.</param>
            /// <returns>Builder instance.</returns>
            /// <seealso cref="Type.ISO"/>
            public CdromSpec.Builder SetFileId(evteto.vapi.std.DynamicID fileId) {
                this.fileId = fileId;
                return this;
            }

            /// <summary>
            /// Sets the value for field deviceName.
            /// </summary>
            /// <param name="deviceName">Name of the host device to use for the
            /// backing.</param>
            /// <returns>Builder instance.</returns>
            /// <seealso cref="Type.PASSTHROUGH"/>
            public CdromSpec.Builder SetDeviceName(string deviceName) {
                this.deviceName = deviceName;
                return this;
            }

            /// <summary>
            /// Sets the value for field autoDetect.
            /// </summary>
            /// <param name="autoDetect">Attempt to auto-detect the type of the CD-ROM
            /// device when it is connected during runtime.</param>
            /// <returns>Builder instance.</returns>
            /// <seealso cref="Type.PASSTHROUGH"/>
            public CdromSpec.Builder SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
                return this;
            }

            /// <summary>
            /// Sets the value for field exclusive.
            /// </summary>
            /// <param name="exclusive">Indicator for the ownership of the cdrom
            /// device's backing.</param>
            /// <returns>Builder instance.</returns>
            public CdromSpec.Builder SetExclusive(bool? exclusive) {
                this.exclusive = exclusive;
                return this;
            }

            /// <summary>
            /// Sets the value for field clientDevice.
            /// </summary>
            /// <param name="clientDevice">Flag to indicate whether the device is a host
            /// device.</param>
            /// <returns>Builder instance.</returns>
            /// <seealso cref="Type.PASSTHROUGH"/>
            public CdromSpec.Builder SetClientDevice(bool? clientDevice) {
                this.clientDevice = clientDevice;
                return this;
            }

            /// <summary>
            /// Builds a new CdromSpec instance.
            /// </summary>
            /// <returns>{@code CdromSpec} instance created.</returns>
            public CdromSpec Build() {
                // Build copies the fields into a fresh instance each time, so one builder can
                // produce several specs; fileId is passed by reference.
                CdromSpec Struct = new CdromSpec();
                Struct.SetType(type);
                Struct.SetFileId(fileId);
                Struct.SetDeviceName(deviceName);
                Struct.SetAutoDetect(autoDetect);
                Struct.SetExclusive(exclusive);
                Struct.SetClientDevice(clientDevice);
                return Struct;
            }
        }
    }
}
