/*
 * Carries a driver name, driver version and firmware version as plain fields, backed by a
 * StructValue of the driverFirmwareVersion struct type. The fields are copied into that
 * StructValue only when _GetDataValue runs, so _Validate sees current values. _HasTypeNameOf and
 * ToString read the backing value directly, so they reflect the last _GetDataValue call. Builder
 * fills all three fields on a new empty-backed instance. Equality and hashing go through
 * BindingsUtil.
 */
using System;

namespace evteto.esx.settings.clusters.software.reports {
    public sealed class DriverFirmwareVersion : evteto.vapi.bindings.IStaticStructure {
        private string driverVersion;
        private string firmwareVersion;
        private string driverName;
        /// <summary>
        /// The reference is readonly, but the struct's fields are overwritten on every
        /// _GetDataValue call.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the struct type, so later SetField calls
        /// have a target of the right type name.
        /// </summary>
        public DriverFirmwareVersion() : this(CreateEmptyStructValue()) {
        }
        private DriverFirmwareVersion(global::evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused here; every later SetField and read goes through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public sealed class Builder {
            private string driverVersion;
            private string firmwareVersion;
            private string driverName;

            public Builder(
                string driverVersion,
                string firmwareVersion,
                string driverName
                ) {
                this.driverVersion = driverVersion;
                this.firmwareVersion = firmwareVersion;
                this.driverName = driverName;
            }

            /// <summary>
            /// Each Build makes a new instance, so one Builder can produce several independent
            /// objects. Values, null included, are passed through unchanged.
            /// </summary>
            public DriverFirmwareVersion Build() {
                DriverFirmwareVersion result = new DriverFirmwareVersion();
                result.SetDriverVersion(driverVersion);
                result.SetFirmwareVersion(firmwareVersion);
                result.SetDriverName(driverName);
                return result;
            }
        }
        public string GetDriverVersion() {
            return driverVersion;
        }
        public void SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
        }
        public string GetFirmwareVersion() {
            return firmwareVersion;
        }
        public void SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }
        public string GetDriverName() {
            return driverName;
        }
        public void SetDriverName(string driverName) {
            this.driverName = driverName;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.driverFirmwareVersion.Value;
        }
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Converts each field using its declared field type and writes it into
            // __origStructValue. It returns that same object, so a caller holding an earlier
            // result sees these updates.
            __origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverVersion,
                    _GetType().GetField("driver_version")));
            __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion,
                    _GetType().GetField("firmware_version")));
            __origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverName,
                    _GetType().GetField("driver_name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value first, so the check covers the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value without refreshing it, so setter changes made since the last
            // _GetDataValue are not included.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Also passes the backing value unrefreshed, next to this object.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(StructDefinitions.driverFirmwareVersion.Value.Name);
        }
    }
}
