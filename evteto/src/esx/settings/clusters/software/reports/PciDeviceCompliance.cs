/*
 * Holds one compliance result for PCI devices: a status plus three lists of
 * PciDeviceComplianceInfo for compatible devices, incompatible devices and incompatible
 * driver/firmware. Callers fill it through the setters or through Builder, which takes all four
 * values and copies them into a fresh instance. Each instance owns one StructValue, created empty
 * at construction. _GetDataValue copies the current fields into that StructValue on every call,
 * and _Validate checks the result against the type from _GetType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {

    public sealed class PciDeviceCompliance : IStaticStructure {
        private readonly StructValue __origStructValue;

        public PciDeviceCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached through the public constructor, which passes a fresh StructValue named
        /// after the pciDeviceCompliance definition, so the held value is never null.
        /// </summary>
        private PciDeviceCompliance(StructValue origStructValue) {
            if(origStructValue == null) {
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private ComplianceStatus status;
        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// The list is stored by reference, not copied, so items the caller adds later also show up
        /// here and in later _GetDataValue output.
        /// </summary>
        private List<PciDeviceComplianceInfo> compatibleDevices;
        public List<PciDeviceComplianceInfo> GetCompatibleDevices() {
            return compatibleDevices;
        }

        public void SetCompatibleDevices(List<PciDeviceComplianceInfo> compatibleDevices) {
            this.compatibleDevices = compatibleDevices;
        }

        private List<PciDeviceComplianceInfo> incompatibleDevices;
        public List<PciDeviceComplianceInfo> GetIncompatibleDevices() {
            return incompatibleDevices;
        }

        public void SetIncompatibleDevices(List<PciDeviceComplianceInfo> incompatibleDevices) {
            this.incompatibleDevices = incompatibleDevices;
        }

        private List<PciDeviceComplianceInfo> incompatibleDriverFirmware;
        public List<PciDeviceComplianceInfo> GetIncompatibleDriverFirmware() {
            return incompatibleDriverFirmware;
        }

        public void SetIncompatibleDriverFirmware(List<PciDeviceComplianceInfo> incompatibleDriverFirmware) {
            this.incompatibleDriverFirmware = incompatibleDriverFirmware;
        }

        public StructType _GetType() {
            return StructDefinitions.pciDeviceCompliance.Value;
        }


        /// <summary>
        /// Rewrites the four entries of the held StructValue from the current fields and returns
        /// that same object, so a caller holding an earlier result sees these writes too. Each
        /// string key is both the StructValue field name and the lookup into _GetType(), so it must
        /// match the definition's snake_case name.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("compatible_devices", BindingsUtil.ToDataValue(compatibleDevices, _GetType().GetField("compatible_devices")));
            __origStructValue.SetField("incompatible_devices", BindingsUtil.ToDataValue(incompatibleDevices, _GetType().GetField("incompatible_devices")));
            __origStructValue.SetField("incompatible_driver_firmware", BindingsUtil.ToDataValue(incompatibleDriverFirmware, _GetType().GetField("incompatible_driver_firmware")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so the check runs against the current field values, not the
        /// entries written by an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is of the same type or a subtype of the given structure.
        /// </summary>
        /// <returns>True if this structure is the same as or a subtype of the given structure.</returns>
        /// <exception cref="System.NullReferenceException">If the parameter passed is null.</exception>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Passes the held StructValue as it stands, without calling _GetDataValue first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to the requested subtype.
        /// </summary>
        /// <returns>Converted structure</returns>
        /// <exception cref="System.NullReferenceException">If class passed to convert to is null.</exception>
        /// <exception cref="System.ArgumentException">If conversion to the requested type is not possible.</exception>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both hand this instance to BindingsUtil. If one is changed, the
        /// other must change with it so that equal objects keep equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The held StructValue is passed without being refreshed, so its field entries are the
            // ones written by the latest _GetDataValue or _Validate call, if any.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.pciDeviceCompliance.Value.Name);
        }

        /// <summary>
        /// This class builds the structure PciDeviceCompliance
        /// </summary>
        public sealed class Builder {
            private ComplianceStatus status;
            private List<PciDeviceComplianceInfo> compatibleDevices;
            private List<PciDeviceComplianceInfo> incompatibleDevices;
            private List<PciDeviceComplianceInfo> incompatibleDriverFirmware;


            /// <summary>
            /// All four values are required here and kept by reference.
            /// </summary>
            public Builder(ComplianceStatus status, List<PciDeviceComplianceInfo> compatibleDevices, List<PciDeviceComplianceInfo> incompatibleDevices, List<PciDeviceComplianceInfo> incompatibleDriverFirmware ) {
                this.status = status;
                this.compatibleDevices = compatibleDevices;
                this.incompatibleDevices = incompatibleDevices;
                this.incompatibleDriverFirmware = incompatibleDriverFirmware;
            }

            /// <summary>
            /// Creates a new instance on each call, so one builder can produce several objects, but
            /// those objects share the same list instances.
            /// </summary>
            public PciDeviceCompliance Build() {
                PciDeviceCompliance result = new PciDeviceCompliance();
                result.SetStatus(this.status);
                result.SetCompatibleDevices(this.compatibleDevices);
                result.SetIncompatibleDevices(this.incompatibleDevices);
                result.SetIncompatibleDriverFirmware(this.incompatibleDriverFirmware);
                return result;
            }
        }
    }
}
