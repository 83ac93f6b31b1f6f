using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// A PCI device as named in a compliance report. Every field is a string and none is checked
    /// when set; the schema in StructDefinitions.pciDevice is applied only by _Validate.
    /// </summary>
    public sealed class PciDevice : IStaticStructure {
        /// <summary>
        /// The backing StructValue is created once and reused. Each _GetDataValue call writes the
        /// current fields into it, so callers holding the returned value see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public PciDevice() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor reaches this, always passing a fresh empty StructValue, so
        /// the null check guards against misuse if another caller is added.
        /// </summary>
        private PciDevice(StructValue origStructValue) {
            if(origStructValue == null) {
               // A null StructValue is rejected here, because every later conversion writes into
               // it.
               throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string displayName;
        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        private string driverName;
        public string GetDriverName() {
            return driverName;
        }

        public void SetDriverName(string driverName) {
            this.driverName = driverName;
        }

        private string vendor;
        public string GetVendor() {
            return vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        private string vid;
        public string GetVid() {
            return vid;
        }

        public void SetVid(string vid) {
            this.vid = vid;
        }

        private string did;
        public string GetDid() {
            return did;
        }

        public void SetDid(string did) {
            this.did = did;
        }

        private string svid;
        public string GetSvid() {
            return svid;
        }

        public void SetSvid(string svid) {
            this.svid = svid;
        }

        private string ssid;
        public string GetSsid() {
            return ssid;
        }

        public void SetSsid(string ssid) {
            this.ssid = ssid;
        }

        /// <summary>
        /// The type comes from a lazily built definition, so all instances share one StructType.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.pciDevice.Value;
        }


        /// <summary>
        /// Copies each field into the backing StructValue under its wire name. The keys must match
        /// the field names in the struct definition, or GetField has no definition to convert with.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("driver_name", BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("vid", BindingsUtil.ToDataValue(vid, _GetType().GetField("vid")));
            __origStructValue.SetField("did", BindingsUtil.ToDataValue(did, _GetType().GetField("did")));
            __origStructValue.SetField("svid", BindingsUtil.ToDataValue(svid, _GetType().GetField("svid")));
            __origStructValue.SetField("ssid", BindingsUtil.ToDataValue(ssid, _GetType().GetField("ssid")));
            // The result is the same object on every call, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a fresh conversion, so it checks the current field values
            // and not an earlier snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is of the same type or a subtype of the given structure.
        /// </summary>
        /// <returns>True if this structure is the same as or a subtype of the given structure.</returns>
        /// <exception cref="System.NullReferenceException">If the parameter passed is null.</exception>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Goes by the type name recorded in the backing StructValue, which
            // CreateEmptyStructValue sets from the definition name.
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
        /// Equality and hashing are delegated so that two instances with the same field values
        /// compare equal. Mutating a field afterwards changes the hash, which matters for instances
        /// used as dictionary keys.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty value after the definition so type-name checks and conversions can
        /// identify it.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.pciDevice.Value.Name);
        }

        /// <summary>
        /// This class builds the structure PciDevice
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private string driverName;
            private string vendor;
            private string vid;
            private string did;
            private string svid;
            private string ssid;


            /// <param cref="string" name="displayName">
            /// Name of the PCI device.
            /// </param>
            /// <param cref="string" name="driverName">
            /// Name of the driver for this Pci device.
            /// </param>
            /// <param cref="string" name="vendor">
            /// Vendor of this PCI device.
            /// </param>
            /// <param cref="string" name="vid">
            /// Vendor id of this PCI device.
            /// </param>
            /// <param cref="string" name="did">
            /// Device id of this PCI device.
            /// </param>
            /// <param cref="string" name="svid">
            /// Sub Vendor ID of this PCI device.
            /// </param>
            /// <param cref="string" name="ssid">
            /// Sub Device ID of this PCI device.
            /// </param>
            public Builder(string displayName, string driverName, string vendor, string vid, string did, string svid, string ssid ) {
                this.displayName = displayName;
                this.driverName = driverName;
                this.vendor = vendor;
                this.vid = vid;
                this.did = did;
                this.svid = svid;
                this.ssid = ssid;
            }

            /// <summary>
            /// Each Build returns a new instance with its own StructValue.
            /// </summary>
            public PciDevice Build() {
                PciDevice result = new PciDevice();
                result.SetDisplayName(this.displayName);
                result.SetDriverName(this.driverName);
                result.SetVendor(this.vendor);
                result.SetVid(this.vid);
                result.SetDid(this.did);
                result.SetSvid(this.svid);
                result.SetSsid(this.ssid);
                return result;
            }
        }
    }
}
