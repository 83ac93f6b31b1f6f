namespace evteto.vcenter.vdcs {

    /// <summary>
    /// Binding for the USB device structure. The typed fields are the working copy, and the generic
    /// structure value is refreshed from them only when _GetDataValue runs.
    /// </summary>
    public sealed class UsbDeviceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Starts from an empty structure value named after the usbDeviceSpec definition, so every
        /// public instance carries the right type name.
        /// </summary>
        public UsbDeviceSpec() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Every constructor funnels through here, so the structure value is never null afterwards.
        /// </summary>
        private UsbDeviceSpec( evteto.vapi.data.StructValue origStructValue)
        {
            // A null structure value is rejected at once. Otherwise the first _GetDataValue or
            // ToString call would fail far from where the null came in.
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            // This one structure value is kept for the object's lifetime and is overwritten in
            // place by _GetDataValue, never replaced.
            this.__origStructValue = origStructValue;
        }
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Internal Variables
        private string deviceName;
        /// <summary>
        /// List fields hold the caller's list itself, not a copy. Changes made through the getter
        /// or to the list that was passed in show up in the next _GetDataValue.
        /// </summary>
        private global::System.Collections.Generic.List<Family> families;
        private long? vendor;
        private long? product;
        private string serialNumber;
        private global::System.Collections.Generic.List<Speed> speeds;
        /// <summary>
        /// The nested Type class shadows System.Type inside this class, so this field is the USB
        /// device type enumeration.
        /// </summary>
        private Type type;
        /// <summary>
        /// hostDevice and clientDevice are separate optional members. Nothing here checks that they
        /// match the value in type.
        /// </summary>
        private UsbHostDeviceSpec hostDevice;
        private UsbClientDeviceSpec clientDevice;

        // Accessor Methods

        /// <summary>
        /// Getter for deviceName.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#deviceName</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#deviceName</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public string GetDeviceName() {
            return deviceName;
        }

        /// <summary>
        /// Setter for deviceName.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#deviceName</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#deviceName</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetDeviceName(string deviceName) {
            this.deviceName = deviceName;
        }

        /// <summary>
        /// Getter for families.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#families</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#families</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public global::System.Collections.Generic.List<Family> GetFamilies() {
            return families;
        }

        /// <summary>
        /// Setter for families.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#families</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#families</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetFamilies(global::System.Collections.Generic.List<Family> families) {
            this.families = families;
        }

        /// <summary>
        /// Getter for vendor.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#vendor</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#vendor</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public long? GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Setter for vendor.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#vendor</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#vendor</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetVendor(long? vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Getter for product.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#product</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#product</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public long? GetProduct() {
            return product;
        }

        /// <summary>
        /// Setter for product.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#product</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#product</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetProduct(long? product) {
            this.product = product;
        }

        /// <summary>
        /// Getter for serialNumber.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#serialNumber</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#serialNumber</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public string GetSerialNumber() {
            return serialNumber;
        }

        /// <summary>
        /// Setter for serialNumber.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#serialNumber</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#serialNumber</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetSerialNumber(string serialNumber) {
            this.serialNumber = serialNumber;
        }

        /// <summary>
        /// Getter for speeds.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#speeds</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#speeds</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public global::System.Collections.Generic.List<Speed> GetSpeeds() {
            return speeds;
        }

        /// <summary>
        /// Setter for speeds.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#speeds</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#speeds</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetSpeeds(global::System.Collections.Generic.List<Speed> speeds) {
            this.speeds = speeds;
        }

        /// <summary>
        /// Getter for type.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#type</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#type</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public Type Get_Type() {
            return type;
        }

        /// <summary>
        /// Setter for type.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#type</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#type</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetType(Type type) {
            this.type = type;
        }

        /// <summary>
        /// Getter for hostDevice.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#hostDevice</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#hostDevice</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public UsbHostDeviceSpec GetHostDevice() {
            return hostDevice;
        }

        /// <summary>
        /// Setter for hostDevice.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#hostDevice</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#hostDevice</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetHostDevice(UsbHostDeviceSpec hostDevice) {
            this.hostDevice = hostDevice;
        }

        /// <summary>
        /// Getter for clientDevice.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#clientDevice</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#clientDevice</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public UsbClientDeviceSpec GetClientDevice() {
            return clientDevice;
        }

        /// <summary>
        /// Setter for clientDevice.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#clientDevice</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbDeviceSpec#clientDevice</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetClientDevice(UsbClientDeviceSpec clientDevice) {
            this.clientDevice = clientDevice;
        }

        // IStructure-related Methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usbDeviceSpec.Value;
        }

        /// <summary>
        /// Copies every typed field into the kept structure value under its wire name, such as
        /// deviceName to "device_name", and returns that same instance. Callers that hold the
        /// result will see it change on later calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the field's declared type from the definition, so a
            // null optional is encoded as the definition's empty optional, not skipped.
            __origStructValue.SetField("device_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceName, _GetType().GetField("device_name")));
            __origStructValue.SetField("families", evteto.vapi.bindings.BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
            __origStructValue.SetField("serial_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(serialNumber, _GetType().GetField("serial_number")));
            __origStructValue.SetField("speeds", evteto.vapi.bindings.BindingsUtil.ToDataValue(speeds, _GetType().GetField("speeds")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
            __origStructValue.SetField("client_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(clientDevice, _GetType().GetField("client_device")));
            // The returned value is shared with this object, not a snapshot. Copy it before
            // changing this object if the earlier state matters.
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly refreshed structure value, so it always reflects the
        /// current field values.
        /// </summary>
        public void _Validate() {
            var type = _GetType();
            // Any error comes from the struct definition's own checks. The setters above accept
            // anything.
            type.Validate(_GetDataValue());
        }

        // implements IStructure
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Checks the name stored in the kept structure value. That name is fixed at
            // construction and is not affected by field changes.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        // implements IStructure
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Conversion works from this object rather than from the kept value alone, so current
            // field values are taken into account.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        // IStaticStructure-related Methods
        public override bool Equals(object obj) {
            // Equality is decided by the bindings helper. Equals and GetHashCode both go through
            // it, so they stay consistent for use as dictionary keys.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Must agree with Equals. If either one is changed to compare fields by hand, the
            // other has to change with it.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Both the object and its kept structure value are passed in, so the text can reflect
            // the struct's type name and content.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The definition is read lazily on first use. This runs only when a public constructor is
        /// called, after StructDefinitions can be reached.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.usbDeviceSpec.Value.Name);
        }

        /// <summary>
        /// <para>
        /// Family of USB device.
        /// </para>
        /// <para>
        /// The possible values are described in {@link Family}. Refer to [USB
        /// IDs](http://www.linux-usb.org/USB.ids) resources for more details.
        /// </para>
        /// </summary>
        public sealed class Family : evteto.vapi.bindings.ApiEnumeration<Family> {

            /// <summary>
            /// Enumerated list of device family values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Audio device.
                /// </summary>
                AUDIO,
                /// <summary>
                /// Wireless controller.
                /// </summary>
                BLUETOOTH,
                /// <summary>
                /// Communication and CDC control.
                /// </summary>
                COMMUNICATION,
                /// <summary>
                /// Human interface device (HID).
                /// </summary>
                HID,
                /// <summary>
                /// Bootable keyboard or mouse device.
                /// </summary>
                HID_BOOTABLE,
                /// <summary>
                /// Hub.
                /// </summary>
                HUB,
                /// <summary>
                /// Still imaging device.
                /// </summary>
                IMAGING,
                /// <summary>
                /// Miscellaneous class device.
                /// </summary>
                OTHER,
                /// <summary>
                /// Personal Digital Assistant.
                /// </summary>
                PDA,
                /// <summary>
                /// Physical device class.
                /// </summary>
                PHYSICAL,
                /// <summary>
                /// Printer.
                /// </summary>
                PRINTER,
                /// <summary>
                /// Content security device.
                /// </summary>
                SECURITY,
                /// <summary>
                /// Smart card device.
                /// </summary>
                SMART_CARD,
                /// <summary>
                /// Mass storage device.
                /// </summary>
                STORAGE,
                /// <summary>
                /// Unknown device class as defined by http://www.linux-usb.org/USB.ids.
                /// </summary>
                UNKNOWN_FAMILY,
                /// <summary>
                /// Vendor-specific.
                /// </summary>
                VENDOR_SPECIFIC,
                /// <summary>
                /// Video-in, Video-out, Video-Control.
                /// </summary>
                VIDEO,
                /// <summary>
                /// Wireless controller.
                /// </summary>
                WIRELESS,
                /// <summary>
                /// Wireless USB controller.
                /// </summary>
                WUSB,
            }

            /// <summary>
            /// Each named constant is one shared instance, so reference comparison works for known
            /// names but not for values made by ValueOf from an unknown name.
            /// </summary>
            public static readonly Family  AUDIO
                = new Family ("AUDIO", Values.AUDIO);

            public static readonly Family  BLUETOOTH
                = new Family ("BLUETOOTH", Values.BLUETOOTH);

            public static readonly Family  COMMUNICATION
                = new Family ("COMMUNICATION", Values.COMMUNICATION);

            public static readonly Family  HID
                = new Family ("HID", Values.HID);

            public static readonly Family  HID_BOOTABLE
                = new Family ("HID_BOOTABLE", Values.HID_BOOTABLE);

            public static readonly Family  HUB
                = new Family ("HUB", Values.HUB);

            public static readonly Family  IMAGING
                = new Family ("IMAGING", Values.IMAGING);

            public static readonly Family  OTHER
                = new Family ("OTHER", Values.OTHER);

            public static readonly Family  PDA
                = new Family ("PDA", Values.PDA);

            public static readonly Family  PHYSICAL
                = new Family ("PHYSICAL", Values.PHYSICAL);

            public static readonly Family  PRINTER
                = new Family ("PRINTER", Values.PRINTER);

            public static readonly Family  SECURITY
                = new Family ("SECURITY", Values.SECURITY);

            public static readonly Family  SMART_CARD
                = new Family ("SMART_CARD", Values.SMART_CARD);

            public static readonly Family  STORAGE
                = new Family ("STORAGE", Values.STORAGE);

            public static readonly Family  UNKNOWN_FAMILY
                = new Family ("UNKNOWN_FAMILY", Values.UNKNOWN_FAMILY);

            public static readonly Family  VENDOR_SPECIFIC
                = new Family ("VENDOR_SPECIFIC", Values.VENDOR_SPECIFIC);

            public static readonly Family  VIDEO
                = new Family ("VIDEO", Values.VIDEO);

            public static readonly Family  WIRELESS
                = new Family ("WIRELESS", Values.WIRELESS);

            public static readonly Family  WUSB
                = new Family ("WUSB", Values.WUSB);

            /// <summary>
            /// Array of all Family values indexed by ordinal in values list.
            /// </summary>
            private static readonly Family[] __Values = {AUDIO, BLUETOOTH, COMMUNICATION, HID, HID_BOOTABLE, HUB, IMAGING, OTHER, PDA, PHYSICAL, PRINTER, SECURITY, SMART_CARD, STORAGE, UNKNOWN_FAMILY, VENDOR_SPECIFIC, VIDEO, WIRELESS, WUSB, };
            /// <summary>
            /// Holds the enumeration value behind the name. It is _UNKNOWN only for instances made
            /// by ValueOf from a name not in __nameToValueMap.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Map of all Family values keyed by name;
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, Family> __nameToValueMap
                = BuildNameMap<Family>(__Values);

            /// <summary>
            /// Private, so the only instances are the static constants and the fallback instances
            /// made in ValueOf.
            /// </summary>
            private Family(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return an array of the available storable enumeration constant types.
            /// </summary>
            public static Family[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array that the
                // name map was built from.
                return (Family[]) __Values.Clone();
            }

            /// <summary>
            /// Return the constant whose name matches the supplied parameter.
            /// If there is no constant with a matching name, then return a new
            /// instance representing an unknown value.
            /// </summary>
            /// <param name="name">Name of enumerated constant to return</param>
            public static Family ValueOf(string name) {
                // A null name throws instead of producing an unknown value. Use this only with
                // names known to be present.
                if (name == null)
                    throw new global::System.NullReferenceException();
                // A lookup by exact, case-sensitive name. "audio" does not match AUDIO and falls
                // through to an unknown value.
                if (__nameToValueMap.ContainsKey(name))
                    return __nameToValueMap[name];
                // Unknown names are kept rather than rejected, so values the service adds later
                // still round-trip. Each call allocates a new instance, so two unknowns with the
                // same name are different references.
                return new Family(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this object instance
            /// represents an unknown enumerated type.
            /// </summary>
            public bool IsUnknown() {
                // Only the fallback instances report true. Every named constant, UNKNOWN_FAMILY
                // included, reports false.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Use this for switch statements. Unknown names all map to _UNKNOWN, so check Name to
            /// tell them apart.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// readResolve implementation of java.io.Serializable for compatibility
            /// across various language bindings. This method returns the canonical
            /// instance after deserializing.
            /// </summary>
            private object ReadResolve() {
                // Swaps a deserialized copy for the shared constant with the same name, so
                // reference comparison keeps working after a round trip.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// <para>
        /// Speed of USB device.
        /// </para>
        /// <para>
        /// The possible values are described in {@link Speed}. Refer to [USB
        /// IDs](http://www.linux-usb.org/USB.ids) resources for more details.
        /// </para>
        /// </summary>
        public sealed class Speed : evteto.vapi.bindings.ApiEnumeration<Speed> {

            /// <summary>
            /// Enumerated list of device speed values.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Low speed.
                /// 
                /// @since 6.7.3
                /// </summary>
                LOW,
                /// <summary>
                /// Full speed.
                /// 
                /// @since 6.7.3
                /// </summary>
                FULL,
                /// <summary>
                /// High speed.
                /// 
                /// @since 6.7.3
                /// </summary>
                HIGH,
                /// <summary>
                /// Super speed.
                /// 
                /// @since 6.7.3
                /// </summary>
                SUPER,
                /// <summary>
                /// Unknown speed.
                /// </summary>
                UNKNOWN,
            }

            /// <summary>
            /// Low speed.
            /// 
            /// @since 6.7.3
            /// </summary>
            public static readonly Speed  LOW
                = new Speed ("LOW", Values.LOW);

            /// <summary>
            /// Full speed.
            /// 
            /// @since 6.7.3
            /// </summary>
            public static readonly Speed  FULL
                = new Speed ("FULL", Values.FULL);

            /// <summary>
            /// High speed.
            /// 
            /// @since 6.7.3
            /// </summary>
            public static readonly Speed  HIGH
                = new Speed ("HIGH", Values.HIGH);

            /// <summary>
            /// Super speed.
            /// 
            /// @since 6.7.3
            /// </summary>
            public static readonly Speed  SUPER
                = new Speed ("SUPER", Values.SUPER);

            /// <summary>
            /// UNKNOWN is a real, named speed and differs from _UNKNOWN. ValueOf("UNKNOWN") returns
            /// this constant, and IsUnknown() is false for it.
            /// </summary>
            public static readonly Speed  UNKNOWN
                = new Speed ("UNKNOWN", Values.UNKNOWN);

            /// <summary>
            /// Array of all Speed values indexed by ordinal in values list.
            /// </summary>
            private static readonly Speed[] __Values = {LOW, FULL, HIGH, SUPER, UNKNOWN, };
            /// <summary>
            /// Is _UNKNOWN only for instances that ValueOf made from a name it did not recognize.
            /// The named UNKNOWN constant keeps Values.UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Map of all Speed values keyed by name;
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, Speed> __nameToValueMap
                = BuildNameMap<Speed>(__Values);

            /// <summary>
            /// Private, so new speeds can only appear as static constants or as unknown fallbacks
            /// from ValueOf.
            /// </summary>
            private Speed(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return an array of the available storable enumeration constant types.
            /// </summary>
            public static Speed[] GetValues() {
                // Returns a copy of the five named speeds, LOW through UNKNOWN. _UNKNOWN is never
                // included.
                return (Speed[]) __Values.Clone();
            }

            /// <summary>
            /// Return the constant whose name matches the supplied parameter.
            /// If there is no constant with a matching name, then return a new
            /// instance representing an unknown value.
            /// </summary>
            /// <param name="name">Name of enumerated constant to return</param>
            public static Speed ValueOf(string name) {
                // A null name throws rather than producing an unknown speed.
                if (name == null)
                    throw new global::System.NullReferenceException();
                // Names must match exactly. "High" is not HIGH and becomes an unknown instance.
                if (__nameToValueMap.ContainsKey(name))
                    return __nameToValueMap[name];
                // Keeps the unrecognized name so it can be sent back to the service unchanged. A
                // new instance is made on each call.
                return new Speed(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this object instance
            /// represents an unknown enumerated type.
            /// </summary>
            public bool IsUnknown() {
                // True only for unrecognized names, not for the named UNKNOWN speed.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Both _UNKNOWN and UNKNOWN can come back from here. Handle them as separate cases.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// readResolve implementation of java.io.Serializable for compatibility
            /// across various language bindings. This method returns the canonical
            /// instance after deserializing.
            /// </summary>
            private object ReadResolve() {
                // Maps a deserialized copy back to the shared instance, so reference comparison
                // with LOW and the others stays valid.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// <para>Type of USB device.</para>
        /// <para>The possible values are described in {@link Type}.</para>
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {

            /// <summary>
            /// Enumerated list of USB device types.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Unknown value.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Physical USB device on the host.
                /// </summary>
                PHYSICAL_ON_HOST,
                /// <summary>
                /// Physical USB device on the client.
                /// </summary>
                PHYSICAL_ON_CLIENT,
            }

            /// <summary>
            /// Physical USB device on the host.
            /// </summary>
            public static readonly Type  PHYSICAL_ON_HOST
                = new Type ("PHYSICAL_ON_HOST", Values.PHYSICAL_ON_HOST);

            /// <summary>
            /// Physical USB device on the client.
            /// </summary>
            public static readonly Type  PHYSICAL_ON_CLIENT
                = new Type ("PHYSICAL_ON_CLIENT", Values.PHYSICAL_ON_CLIENT);

            /// <summary>
            /// Array of all Type values indexed by ordinal in values list.
            /// </summary>
            private static readonly Type[] __Values = {PHYSICAL_ON_HOST, PHYSICAL_ON_CLIENT, };
            /// <summary>
            /// Is _UNKNOWN only for device types that ValueOf did not recognize.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Map of all Type values keyed by name;
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, Type> __nameToValueMap
                = BuildNameMap<Type>(__Values);

            /// <summary>
            /// Private, so PHYSICAL_ON_HOST and PHYSICAL_ON_CLIENT are the only named instances.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return an array of the available storable enumeration constant types.
            /// </summary>
            public static Type[] GetValues() {
                // A copy of the two named types. Changing it does not affect lookups.
                return (Type[]) __Values.Clone();
            }

            /// <summary>
            /// Return the constant whose name matches the supplied parameter.
            /// If there is no constant with a matching name, then return a new
            /// instance representing an unknown value.
            /// </summary>
            /// <param name="name">Name of enumerated constant to return</param>
            public static Type ValueOf(string name) {
                // A null name throws rather than producing an unknown type.
                if (name == null)
                    throw new global::System.NullReferenceException();
                // Matching is exact and case-sensitive, so lower-case "physical_on_host" does not
                // match PHYSICAL_ON_HOST and returns an unknown instance.
                if (__nameToValueMap.ContainsKey(name))
                    return __nameToValueMap[name];
                // Keeps the unrecognized name so it round-trips unchanged. A new instance is made
                // on each call.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this object instance
            /// represents an unknown enumerated type.
            /// </summary>
            public bool IsUnknown() {
                // True only for fallback instances made by ValueOf.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Switch on this. _UNKNOWN covers every unrecognized name, so read Name when the text
            /// matters.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// readResolve implementation of java.io.Serializable for compatibility
            /// across various language bindings. This method returns the canonical
            /// instance after deserializing.
            /// </summary>
            private object ReadResolve() {
                // Returns the shared constant for a deserialized copy, so identity checks still
                // hold.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Define USB device settings like device name, class, vendor, and product. For example: {
        /// "device_name": "Digital recorder10",
        /// "families": [ "VIDEO" ],
        /// "product": null,
        /// "serial_number": null,
        /// "speeds": [ "HIGH" ],
        /// "type": "physical_on_host",
        /// "vendor": 1105
        /// } For more information refer to the [USB IDs](http://www.linux-usb.org/USB.ids) page.
        /// 
        /// <para>Builder class for UsbDeviceSpec structure type attributes.</para>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder state mirrors the structure's fields one for one. Every field stays null
            /// until its setter is called.
            /// </summary>
            private string deviceName;
            private global::System.Collections.Generic.List<Family> families;
            private long? vendor;
            private long? product;
            private string serialNumber;
            private global::System.Collections.Generic.List<Speed> speeds;
            private Type type;
            private UsbHostDeviceSpec hostDevice;
            private UsbClientDeviceSpec clientDevice;

    
            /// <summary>
            /// Every attribute is optional, so Build can be called on a fresh builder and gives a
            /// structure with all fields null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <para>Setter for deviceName.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetDeviceName(string deviceName) {
                this.deviceName = deviceName;
                return this;
            }

            /// <summary>
            /// <para>Setter for families.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetFamilies(global::System.Collections.Generic.List<Family> families) {
                // Stores the list reference. Changing the list after Build also changes the built
                // structure.
                this.families = families;
                return this;
            }

            /// <summary>
            /// <para>Setter for vendor.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetVendor(long? vendor) {
                this.vendor = vendor;
                return this;
            }

            /// <summary>
            /// <para>Setter for product.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetProduct(long? product) {
                this.product = product;
                return this;
            }

            /// <summary>
            /// <para>Setter for serialNumber.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetSerialNumber(string serialNumber) {
                this.serialNumber = serialNumber;
                return this;
            }

            /// <summary>
            /// <para>Setter for speeds.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetSpeeds(global::System.Collections.Generic.List<Speed> speeds) {
                this.speeds = speeds;
                return this;
            }

            /// <summary>
            /// <para>Setter for type.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetType(Type type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// <para>Setter for hostDevice.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetHostDevice(UsbHostDeviceSpec hostDevice) {
                this.hostDevice = hostDevice;
                return this;
            }

            /// <summary>
            /// <para>Setter for clientDevice.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetClientDevice(UsbClientDeviceSpec clientDevice) {
                this.clientDevice = clientDevice;
                return this;
            }

            /// <returns> new UsbDeviceSpec object created from this builder. </returns>
            public UsbDeviceSpec Build() {
                // Each Build makes a new structure. Reusing the builder gives separate objects
                // that still share any list or nested spec passed in.
                UsbDeviceSpec result = new UsbDeviceSpec();
                // Every field is copied, nulls included, so a built object never keeps values from
                // an earlier Build.
                result.SetDeviceName(deviceName);
                result.SetFamilies(families);
                result.SetVendor(vendor);
                result.SetProduct(product);
                result.SetSerialNumber(serialNumber);
                result.SetSpeeds(speeds);
                result.SetType(type);
                result.SetHostDevice(hostDevice);
                result.SetClientDevice(clientDevice);
                return result;
            }
        }
    }

    /// <summary>
    /// <para>Class defining USB device settings.</para>
    /// </summary>
    public sealed class UsbHostDeviceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Starts from an empty structure value named after the usbHostDeviceSpec definition.
        /// </summary>
        public UsbHostDeviceSpec() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Every constructor funnels through here, so the structure value is never null afterwards.
        /// </summary>
        private UsbHostDeviceSpec( evteto.vapi.data.StructValue origStructValue)
        {
            // A null structure value is rejected at once, not at first use.
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Kept for the object's lifetime and overwritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Internal Variables
        private string physicalPath;
        private string hostName;
        /// <summary>
        /// Nullable, so "not set" stays distinct from false when sent to the service.
        /// </summary>
        private bool? vmotionCompatible;

        // Accessor Methods

        /// <summary>
        /// Getter for physicalPath.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#physicalPath</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#physicalPath</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public string GetPhysicalPath() {
            return physicalPath;
        }

        /// <summary>
        /// Setter for physicalPath.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#physicalPath</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#physicalPath</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetPhysicalPath(string physicalPath) {
            this.physicalPath = physicalPath;
        }

        /// <summary>
        /// Getter for hostName.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#hostName</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#hostName</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public string GetHostName() {
            return hostName;
        }

        /// <summary>
        /// Setter for hostName.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#hostName</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#hostName</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetHostName(string hostName) {
            this.hostName = hostName;
        }

        /// <summary>
        /// Getter for vmotionCompatible.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#vmotionCompatible</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#vmotionCompatible</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public bool? GetVmotionCompatible() {
            return vmotionCompatible;
        }

        /// <summary>
        /// Setter for vmotionCompatible.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#vmotionCompatible</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.UsbHostDeviceSpec#vmotionCompatible</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetVmotionCompatible(bool? vmotionCompatible) {
            this.vmotionCompatible = vmotionCompatible;
        }

        // IStructure-related Methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usbHostDeviceSpec.Value;
        }

        /// <summary>
        /// Copies the three fields into the kept structure value under their wire names and returns
        /// that same instance, not a snapshot.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("physical_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(physicalPath, _GetType().GetField("physical_path")));
            __origStructValue.SetField("host_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostName, _GetType().GetField("host_name")));
            // A null vmotionCompatible is encoded as an empty optional, not as false.
            __origStructValue.SetField("vmotion_compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmotionCompatible, _GetType().GetField("vmotion_compatible")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the structure value first, so validation sees the current field values.
        /// </summary>
        public void _Validate() {
            var type = _GetType();
            type.Validate(_GetDataValue());
        }

        // implements IStructure
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Checks the fixed type name given at construction. Field changes do not affect the
            // result.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        // implements IStructure
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Conversion reads from this object, so current field values are used.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        // IStaticStructure-related Methods
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through the bindings helper and must stay paired.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Must stay consistent with Equals for use in hash-based collections.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the kept structure value along with the object so the text can include its
            // type name.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reads the lazy definition on first construction.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.usbHostDeviceSpec.Value.Name);
        }

        /// <summary>
        /// Define USB host device settings. For example: {
        /// "host_name": "Physical ESXi Host",
        /// "physical_path": "usb://vendor=1105&product=22221#path=2-1",
        /// "vmotion_compatible": true
        /// }
        /// 
        /// <para>Builder class for UsbHostDeviceSpec structure type attributes.</para>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// All three fields start as null, and the builder enforces none of them.
            /// </summary>
            private string physicalPath;
            private string hostName;
            private bool? vmotionCompatible;

    
            /// <summary>
            /// Build works on a fresh builder and gives a structure with every field null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <para>Setter for physicalPath.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetPhysicalPath(string physicalPath) {
                this.physicalPath = physicalPath;
                return this;
            }

            /// <summary>
            /// <para>Setter for hostName.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetHostName(string hostName) {
                this.hostName = hostName;
                return this;
            }

            /// <summary>
            /// <para>Setter for vmotionCompatible.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetVmotionCompatible(bool? vmotionCompatible) {
                this.vmotionCompatible = vmotionCompatible;
                return this;
            }

            /// <returns> new UsbHostDeviceSpec object created from this builder. </returns>
            public UsbHostDeviceSpec Build() {
                // A new structure each time. Strings and the nullable bool are values, so nothing
                // is shared between built objects.
                UsbHostDeviceSpec result = new UsbHostDeviceSpec();
                result.SetPhysicalPath(physicalPath);
                result.SetHostName(hostName);
                result.SetVmotionCompatible(vmotionCompatible);
                return result;
            }
        }
    }

    /// <summary>
    /// Operation signatures for getting and updating a virtual appliance's customization. Each is
    /// created lazily on first use.
    /// </summary>
    public class VAppCustomizationDefinitions {
        /// <summary>
        /// The get input has only the appliance identifier.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    // The identifier is typed as a VirtualApp resource id, so ids of other
                    // resource types are rejected when this type is validated.
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                        new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>()
                        {
                            {"v_app_id", new evteto.vapi.bindings.type.IdType("VirtualApp")},
                        };
                    // No cross-field validators are needed, since there is only one field.
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                }
            );
        /// <summary>
        /// The result is the customization model, reached through a reference so its definition is
        /// resolved only on use.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // The extra Lazy inside the reference means the model definition is not
                    // touched when get_Output is first built. Without it the two static
                    // definitions could depend on each other's initialization order.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new global::System.Lazy<evteto.vapi.bindings.type.IType>( 
                                () => { return StructDefinitions.VAppCustomizationModel.Value; }
                            )
                        );
                }
            );
        /// <summary>
        /// The update input carries the appliance id together with the full customization to apply.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    // Field order here has no effect on the wire. Fields are matched by name.
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                        new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>()
                        {
                            {"v_app_id", new evteto.vapi.bindings.type.IdType("VirtualApp")},
                            {"customization", new evteto.vapi.bindings.type.TypeReferenceImpl(
                                    new global::System.Lazy<evteto.vapi.bindings.type.IType>( 
                                        () => { return StructDefinitions.VAppCustomizationModel.Value; }
                                    )
                                )
                            },
                        };
                    // There are no cross-field validators, so an id and customization that do not
                    // belong together are not caught here.
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Uses the same "operation-input" name as get_Input. The two are told apart by
                    // the operation, not by the struct name.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                }
            );
        /// <summary>
        /// Update returns nothing, so the output type is void.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput =
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );
    } // evteto.vcenter.vdcs.VAppCustomizationDefinitions

    /// <summary>
    /// Binding for a virtual appliance's customization. Like the USB structures, its typed fields
    /// are copied into the kept structure value only by _GetDataValue.
    /// </summary>
    public sealed class VAppCustomizationModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Starts from an empty structure value named after the VAppCustomizationModel definition.
        /// </summary>
        public VAppCustomizationModel() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Every constructor funnels through here, so the structure value is never null afterwards.
        /// </summary>
        private VAppCustomizationModel( evteto.vapi.data.StructValue origStructValue)
        {
            // A null structure value is rejected at once.
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Overwritten in place by _GetDataValue and never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Internal Variables
        private string id;
        /// <summary>
        /// The product and property maps are keyed by string. The dictionaries passed in are stored
        /// as they are, so later changes to them show up in the next conversion.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, ProductSpec> product;
        private IpAssignment ipAssignment;
        private global::System.Collections.Generic.Dictionary<string, PropertySpec> property;
        /// <summary>
        /// A list of strings held by reference, like the maps above.
        /// </summary>
        private global::System.Collections.Generic.List<string> eulas;

        // Accessor Methods

        /// <summary>
        /// Getter for id.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#id</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#id</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Setter for id.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#id</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#id</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Getter for product.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#product</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#product</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, ProductSpec> GetProduct() {
            return product;
        }

        /// <summary>
        /// Setter for product.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#product</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#product</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetProduct(global::System.Collections.Generic.Dictionary<string, ProductSpec> product) {
            this.product = product;
        }

        /// <summary>
        /// Getter for ipAssignment.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#ipAssignment</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#ipAssignment</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public IpAssignment GetIpAssignment() {
            return ipAssignment;
        }

        /// <summary>
        /// Setter for ipAssignment.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#ipAssignment</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#ipAssignment</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetIpAssignment(IpAssignment ipAssignment) {
            this.ipAssignment = ipAssignment;
        }

        /// <summary>
        /// Getter for property.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#property</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#property</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, PropertySpec> GetProperty() {
            return property;
        }

        /// <summary>
        /// Setter for property.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#property</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#property</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetProperty(global::System.Collections.Generic.Dictionary<string, PropertySpec> property) {
            this.property = property;
        }

        /// <summary>
        /// Getter for eulas.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#eulas</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#eulas</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public global::System.Collections.Generic.List<string> GetEulas() {
            return eulas;
        }

        /// <summary>
        /// Setter for eulas.
        /// 
        /// <para>When methods return a value of this class as a return value, the
        /// attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#eulas</code>.</para>
        ///  
        /// When methods take a value of this class as a parameter, 
        /// the attribute will be <code>evteto.vcenter.vdcs.VAppCustomizationModel#eulas</code>.
        /// 
        /// <para>You may access the returned internal data directly.
        /// Any mutations will be applied within this structure also.</para>
        /// 
        /// <para>This attribute is optional.</para>
        /// </summary>
        public void SetEulas(global::System.Collections.Generic.List<string> eulas) {
            this.eulas = eulas;
        }

        // IStructure-related Methods
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VAppCustomizationModel.Value;
        }

        /// <summary>
        /// Writes all five fields into the kept structure value under their wire names and returns
        /// that same shared instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
            // ipAssignment is written under "ip_assignment". Field names on the wire use
            // underscores.
            __origStructValue.SetField("ip_assignment", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAssignment, _GetType().GetField("ip_assignment")));
            __origStructValue.SetField("property", evteto.vapi.bindings.BindingsUtil.ToDataValue(property, _GetType().GetField("property")));
            __origStructValue.SetField("eulas", evteto.vapi.bindings.BindingsUtil.ToDataValue(eulas, _GetType().GetField("eulas")));
            // Callers that keep this value will see later changes made through the setters once
            // the next conversion runs.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the structure value first, so validation covers the current maps and list.
        /// </summary>
        public void _Validate() {
            var type = _GetType();
            type.Validate(_GetDataValue());
        }

        // implements IStructure
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Checks the fixed type name given at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        // implements IStructure
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure
        {
            // Conversion starts from this object, so current field values are used.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        // IStaticStructure-related Methods
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through the bindings helper and must be changed
            // together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Must stay consistent with Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the kept structure value so the text can include its type name.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reads the lazy definition when the first instance is constructed.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.VAppCustomizationModel.Value.Name);
        }

        /// <summary>
        /// Model for a ProductSpec instance stored in a VApp.
        /// 
        /// <para>Builder class for VAppCustomizationModel structure type attributes.</para>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder fields start as null. Collections are stored by reference, not copied.
            /// </summary>
            private string id;
            private global::System.Collections.Generic.Dictionary<string, ProductSpec> product;
            private IpAssignment ipAssignment;
            private global::System.Collections.Generic.Dictionary<string, PropertySpec> property;
            private global::System.Collections.Generic.List<string> eulas;

    
            /// <summary>
            /// Every attribute is optional, so an empty builder gives a structure with every field
            /// null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <para>Setter for id.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// <para>Setter for product.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetProduct(global::System.Collections.Generic.Dictionary<string, ProductSpec> product) {
                this.product = product;
                return this;
            }

            /// <summary>
            /// <para>Setter for ipAssignment.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetIpAssignment(IpAssignment ipAssignment) {
                this.ipAssignment = ipAssignment;
                return this;
            }

            /// <summary>
            /// <para>Setter for property.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetProperty(global::System.Collections.Generic.Dictionary<string, PropertySpec> property) {
                this.property = property;
                return this;
            }

            /// <summary>
            /// <para>Setter for eulas.</para>
            /// <para>This attribute is optional.</para>
            /// </summary>
            public Builder SetEulas(global::System.Collections.Generic.List<string> eulas) {
                this.eulas = eulas;
                return this;
            }

            /// <returns> new VAppCustomizationModel object created from this builder. </returns>
            public VAppCustomizationModel Build() {
                // A new structure per Build. The maps and list are shared with the builder and
                // with any other result built from it.
                VAppCustomizationModel result = new VAppCustomizationModel();
                // Every field is copied, nulls included.
                result.SetId(id);
                result.SetProduct(product);
                result.SetIpAssignment(ipAssignment);
                result.SetProperty(property);
                result.SetEulas(eulas);
                return result;
            }
        }
    }
} // evteto.vcenter.vdcs
