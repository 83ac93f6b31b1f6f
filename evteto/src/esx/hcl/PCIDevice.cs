/*
 * Holds ten PCI device fields as plain .NET fields beside a StructValue that it wraps. The setters
 * and getters touch only the .NET fields. _GetDataValue copies all ten into the wrapped
 * StructValue under their wire names each time it runs, and _Validate builds on it. Equality,
 * hashing, string output and conversion are passed to BindingsUtil. The nested Builder takes every
 * field in its constructor and sets them on a new empty instance.
 */
namespace evteto.esx.hcl {
    /// <summary>
    /// The <c>PCIDevice</c> structure ("com.evteto.esx.hcl.PCI_device").
    /// </summary>
    public sealed class PCIDevice : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These ten fields are the only state the getters and setters use; none is read from the
        /// wrapped StructValue, so each starts null until its setter runs.
        /// </summary>
        private string pciAddress;
        private string vid;
        private string did;
        private string svid;
        private string ssid;
        private string vendor;
        private string modelName;
        private string classCode;
        private string subClassCode;
        /// <summary>
        /// Nullable, so null stands for a value not set as well as true or false.
        /// </summary>
        private bool? usedByVsan;
        /// <summary>
        /// Kept for the life of the instance and written in place by _GetDataValue, so any other
        /// holder of the same StructValue sees those writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an empty instance.</summary>
        public PCIDevice() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Creates an instance over a structure value.</summary>
        public PCIDevice(evteto.vapi.data.StructValue origStructValue) {
            // A null argument fails here with NullReferenceException rather than later in
            // _GetDataValue or ToString.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only the reference is kept; its existing field values are not copied into the ten
            // fields above.
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the pci address.</summary>
        public string GetPciAddress() {
            return this.pciAddress;
        }

        /// <summary>Sets the pci address.</summary>
        public void SetPciAddress(string pciAddress) {
            this.pciAddress = pciAddress;
        }

        /// <summary>Gets the vid.</summary>
        public string GetVid() {
            return this.vid;
        }

        /// <summary>Sets the vid.</summary>
        public void SetVid(string vid) {
            this.vid = vid;
        }

        /// <summary>Gets the did.</summary>
        public string GetDid() {
            return this.did;
        }

        /// <summary>Sets the did.</summary>
        public void SetDid(string did) {
            this.did = did;
        }

        /// <summary>Gets the svid.</summary>
        public string GetSvid() {
            return this.svid;
        }

        /// <summary>Sets the svid.</summary>
        public void SetSvid(string svid) {
            this.svid = svid;
        }

        /// <summary>Gets the ssid.</summary>
        public string GetSsid() {
            return this.ssid;
        }

        /// <summary>Sets the ssid.</summary>
        public void SetSsid(string ssid) {
            this.ssid = ssid;
        }

        /// <summary>Gets the vendor.</summary>
        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>Sets the vendor.</summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>Gets the model name.</summary>
        public string GetModelName() {
            return this.modelName;
        }

        /// <summary>Sets the model name.</summary>
        public void SetModelName(string modelName) {
            this.modelName = modelName;
        }

        /// <summary>Gets the class code.</summary>
        public string GetClassCode() {
            return this.classCode;
        }

        /// <summary>Sets the class code.</summary>
        public void SetClassCode(string classCode) {
            this.classCode = classCode;
        }

        /// <summary>Gets the sub class code.</summary>
        public string GetSubClassCode() {
            return this.subClassCode;
        }

        /// <summary>Sets the sub class code.</summary>
        public void SetSubClassCode(string subClassCode) {
            this.subClassCode = subClassCode;
        }

        /// <summary>Gets the used by vsan.</summary>
        public bool? GetUsedByVsan() {
            return this.usedByVsan;
        }

        /// <summary>Sets the used by vsan.</summary>
        public void SetUsedByVsan(bool? usedByVsan) {
            this.usedByVsan = usedByVsan;
        }

        /// <summary>Returns the <c>StructType</c> of the structure.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared StructDefinitions entry also names the empty value in
            // CreateEmptyStructValue and gives each field's type to ToDataValue below.
            return StructDefinitions.pCIDevice.Value;
        }

        /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each name serves both as the key written and to look up the field's type, e.g.
            // modelName is written as "model_name" using the type of "model_name".
            this.__origStructValue.SetField("pci_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pciAddress, this._GetType().GetField("pci_address")));
            this.__origStructValue.SetField("vid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vid, this._GetType().GetField("vid")));
            this.__origStructValue.SetField("did", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.did, this._GetType().GetField("did")));
            this.__origStructValue.SetField("svid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.svid, this._GetType().GetField("svid")));
            this.__origStructValue.SetField("ssid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssid, this._GetType().GetField("ssid")));
            this.__origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
            this.__origStructValue.SetField("model_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.modelName, this._GetType().GetField("model_name")));
            this.__origStructValue.SetField("class_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.classCode, this._GetType().GetField("class_code")));
            this.__origStructValue.SetField("sub_class_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subClassCode, this._GetType().GetField("sub_class_code")));
            // An unset usedByVsan reaches ToDataValue as null.
            this.__origStructValue.SetField("used_by_vsan", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedByVsan, this._GetType().GetField("used_by_vsan")));
            // Returns the wrapped object itself, so later setter calls reach it only on the next
            // call here.
            return this.__origStructValue;
        }

        /// <summary>Validates this instance against its type.</summary>
        public void _Validate() {
            // Checks the value just refreshed from the fields, so it sees the current setter
            // state, and as a side effect writes those fields into the wrapped value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>Returns whether the structure carries the name of the type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped value as it stands, without refreshing it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts to the type, if possible.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil; changing one without the other
            // could let equal instances hash differently.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString() {
            // Passes both this instance and the wrapped value, which holds the fields as of the
            // last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name; its fields are filled on the first
            // _GetDataValue call.
            return new evteto.vapi.data.StructValue(StructDefinitions.pCIDevice.Value.Name);
        }

        /// <summary>
        /// Builds <c>PCIDevice</c> instances; the required fields are taken by the constructor.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Mirrors the ten instance fields one for one and holds them until Build.
            /// </summary>
            private string pciAddress;
            private string vid;
            private string did;
            private string svid;
            private string ssid;
            private string vendor;
            private string modelName;
            private string classCode;
            private string subClassCode;
            private bool? usedByVsan;

            /// <summary>Starts a builder with the required fields.</summary>
            public Builder(string pciAddress, string vid, string did, string svid, string ssid, string vendor, string modelName, string classCode, string subClassCode, bool? usedByVsan) {
                // All ten are required by the signature, but any may be null; nothing is checked
                // here, and checking happens only if _Validate is called on the result.
                this.pciAddress = pciAddress;
                this.vid = vid;
                this.did = did;
                this.svid = svid;
                this.ssid = ssid;
                this.vendor = vendor;
                this.modelName = modelName;
                this.classCode = classCode;
                this.subClassCode = subClassCode;
                this.usedByVsan = usedByVsan;
            }

            /// <summary>Builds the instance.</summary>
            public PCIDevice Build() {
                // Each Build starts from a fresh empty instance, so every result wraps its own
                // StructValue and repeated Build calls give separate objects.
                var out_ = new PCIDevice();
                out_.SetPciAddress(this.pciAddress);
                out_.SetVid(this.vid);
                out_.SetDid(this.did);
                out_.SetSvid(this.svid);
                out_.SetSsid(this.ssid);
                out_.SetVendor(this.vendor);
                out_.SetModelName(this.modelName);
                out_.SetClassCode(this.classCode);
                out_.SetSubClassCode(this.subClassCode);
                // Each setter writes one field only, so the order of these calls does not change
                // the result.
                out_.SetUsedByVsan(this.usedByVsan);
                return out_;
            }
        }
    }
}
