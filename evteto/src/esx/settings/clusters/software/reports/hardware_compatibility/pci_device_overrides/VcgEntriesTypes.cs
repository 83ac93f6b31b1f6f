using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;



namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
/// <summary>
/// Public structures for the override API; the whole list in UpdateSpec is sent to the update call
/// and replaces what the cluster already has.
/// </summary>
public class VcgEntriesTypes {

/// <summary>
///The {@link PciDeviceIdentifier} {@term structure} identifies a PCI device using the PCI
///identification registers.
///@since 6.7
/// </summary>
public sealed class PciDeviceIdentifier : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// PCI vendor ID, 16-bit register that identifies the hardware vendor of the device.
    /// @since 6.7
    /// </summary>
    private  string vid ;

    /// <summary>
    /// PCI device ID, 16-bit register that identifies the specific device.
    /// @since 6.7
    /// </summary>
    private  string did ;

    /// <summary>
    /// PCI subsystem vendor ID, 16-bit register that identifies the vendor of the subsystem.
    /// @since 6.7
    /// </summary>
    private  string svid ;

    /// <summary>
    /// PCI subsystem ID, 16-bit register that identifies the specific subsystem.
    /// @since 6.7
    /// </summary>
    private  string ssid ;

    /// <summary>
    /// Backing struct value reused across conversions; each _GetDataValue overwrites all four
    /// identifier fields in it.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor - construct a new instance and
    /// initialize its attributes to default values
    /// </summary>
    public PciDeviceIdentifier() : this(CreateEmptyStructValue()) {
    }
    private PciDeviceIdentifier(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetVid() {
        return this.vid;
    }

    /// <summary>
    /// @param vid {@link string}
    /// @since 6.7
    /// </summary>
    public void SetVid(string vid) {
        this.vid = vid;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetDid() {
        return this.did;
    }

    /// <summary>
    /// @param did {@link string}
    /// @since 6.7
    /// </summary>
    public void SetDid(string did) {
        this.did = did;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetSvid() {
        return this.svid;
    }

    /// <summary>
    /// @param svid {@link string}
    /// @since 6.7
    /// </summary>
    public void SetSvid(string svid) {
        this.svid = svid;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetSsid() {
        return this.ssid;
    }

    /// <summary>
    /// @param ssid {@link string}
    /// @since 6.7
    /// </summary>
    public void SetSsid(string ssid) {
        this.ssid = ssid;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return VcgEntriesDefinitions.pciDeviceIdentifier.Value;
    }

    /// <summary>
    /// The four identifiers are stored and sent as strings, not numbers, so any formatting of the
    /// register values is up to the caller.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.vid, _GetType().GetField("vid") ));
        __origStructValue.SetField("did", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.did, _GetType().GetField("did") ));
        __origStructValue.SetField("svid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.svid, _GetType().GetField("svid") ));
        __origStructValue.SetField("ssid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.ssid, _GetType().GetField("ssid") ));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the current attribute values against the expected {@link StructType}
    /// This method will throw {@link IllegalStateException} if the attributes are not compatible with the
    /// required types.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the current {@link StructValue} is assignable to the specified first
    /// class type (structure type).
    /// </summary>
    /// <typeparam name="T">The {@link Structure} type to be checked.</typeparam>
    /// <returns>
    /// <tt>true</tt> if the current {@link StructValue} is assignable to the specified
    /// structure type, <tt>false</tt> otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current {@link StructValue} to the specified structure<T>.
    /// This method assumes that the current {@link StructValue} can be converted to
    /// the specified structure type(structure type). It is recommended to call the method
    /// {@link #_hasTypeNameOf(Class)} before in any doubt.
    /// </summary>
    /// <typeparam name="T">
    /// The {@link Structure} type to which the current {@link StructValue} should be
    /// converted.
    /// </typeparam>
    /// <returns>
    /// A {@link Structure} instance converted from the current {@link StructValue}.
    /// </returns>
    /// <exception>
    /// {@link evteto.vapi.bindings.TypeConverter.ConversionException} If fail to
    /// convert from current {@link StructValue} to the specified structure type.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Two structures are equal if they have the same structure type and their corresponding
    /// attributes have the same values.
    /// </summary>
    /// <param name="obj">the object to compare with</param>
    /// <returns><tt>true</tt> if the passed object is equal to this one, <tt>false</tt> otherwise</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Convert this {@link PciDeviceIdentifier} instance to string presentation.
    /// </summary>
    /// <returns>String representation of this {@link PciDeviceIdentifier} instance</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(VcgEntriesDefinitions.pciDeviceIdentifier.Value.Name);
    }


    /// <summary>
    /// Builder class for {@link PciDeviceIdentifier} instances.
    /// @see PciDeviceIdentifier
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// The builder needs all four identifiers up front; none has a default.
        /// </summary>
        private  string vid ;
        private  string did ;
        private  string svid ;
        private  string ssid ;

        /// <summary>
        /// Initialize BuilderImpl attributes
        /// </summary>
        /// <param name="vid">PCI VendorId</param>
        /// <param name="did">PCI DeviceId</param>
        /// <param name="svid">PCI Subsystem VendorId</param>
        /// <param name="ssid">PCI Subsystem Id</param>
        public Builder(string vid, string did, string svid, string ssid) {
            this.vid = vid;
            this.did = did;
            this.svid = svid;
            this.ssid = ssid;
        }

        /// <summary>
        /// Build a {@link PciDeviceIdentifier} instance with all the attributes set by
        /// constructor parameters and other {@link BuilderImpl} methods.
        /// </summary>
        /// <returns>A {@link PciDeviceIdentifier} instance.</returns>
        public PciDeviceIdentifier Build() {
            PciDeviceIdentifier @as = new PciDeviceIdentifier();

            @as.SetVid(vid);
            @as.SetDid(did);
            @as.SetSvid(svid);
            @as.SetSsid(ssid);
            return @as;
        }
    }
}


/// <summary>
///The {@link Key} {@term structure} contains a unique combination of a PCI device and
///firmware to compare against the VCG.
///@since 6.7
/// </summary>
public sealed class Key : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// PCI device identifier.
    /// @since 6.7
    /// </summary>
    private  PciDeviceIdentifier device ;

    /// <summary>
    /// Firmware version for the device.
    /// @since 6.7
    /// </summary>
    private  string firmwareVersion ;

    /// <summary>
    /// Part number of the adapter.
    /// @since 6.7
    /// </summary>
    private  string partNumber ;

    /// <summary>
    /// Driver name.
    /// @since 6.7
    /// </summary>
    private  string driverName ;

    /// <summary>
    /// Driver version.
    /// @since 6.7
    /// </summary>
    private  string driverVersion ;

    /// <summary>
    /// Product identifier or model of the adapter.
    /// @since 6.7
    /// </summary>
    private  string productId ;

    /// <summary>
    /// Capacity of the device.
    /// @since 6.7
    /// </summary>
    private  Nullable<long> capacity ;

    /// <summary>
    /// Backing struct value for the key; the seven fields are rewritten into it on every
    /// conversion.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor - construct a new instance and
    /// initialize its attributes to default values
    /// </summary>
    public Key() : this(CreateEmptyStructValue()) {
    }
    private Key(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// @return {@link PciDeviceIdentifier}
    /// @since 6.7
    /// </summary>
    public PciDeviceIdentifier GetDevice() {
        return this.device;
    }

    /// <summary>
    /// @param device {@link PciDeviceIdentifier}
    /// @since 6.7
    /// </summary>
    public void SetDevice(PciDeviceIdentifier device) {
        this.device = device;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetFirmwareVersion() {
        return this.firmwareVersion;
    }

    /// <summary>
    /// @param firmwareVersion {@link string}
    /// @since 6.7
    /// </summary>
    public void SetFirmwareVersion(string firmwareVersion) {
        this.firmwareVersion = firmwareVersion;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetPartNumber() {
        return this.partNumber;
    }

    /// <summary>
    /// @param partNumber {@link string}
    /// @since 6.7
    /// </summary>
    public void SetPartNumber(string partNumber) {
        this.partNumber = partNumber;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetDriverName() {
        return this.driverName;
    }

    /// <summary>
    /// @param driverName {@link string}
    /// @since 6.7
    /// </summary>
    public void SetDriverName(string driverName) {
        this.driverName = driverName;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetDriverVersion() {
        return this.driverVersion;
    }

    /// <summary>
    /// @param driverVersion {@link string}
    /// @since 6.7
    /// </summary>
    public void SetDriverVersion(string driverVersion) {
        this.driverVersion = driverVersion;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetProductId() {
        return this.productId;
    }

    /// <summary>
    /// @param productId {@link string}
    /// @since 6.7
    /// </summary>
    public void SetProductId(string productId) {
        this.productId = productId;
    }

    /// <summary>
    /// @return {@link long}
    /// @since 6.7
    /// </summary>
    public Nullable<long> GetCapacity() {
        return this.capacity;
    }

    /// <summary>
    /// @param capacity {@link long}
    /// @since 6.7
    /// </summary>
    public void SetCapacity(Nullable<long> capacity) {
        this.capacity = capacity;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return VcgEntriesDefinitions.key.Value;
    }

    /// <summary>
    /// Capacity is a nullable long, so an unset capacity reaches the converter as null rather than
    /// zero.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The nested device is converted through its own structure type from the key definition.
        __origStructValue.SetField("device", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.device, _GetType().GetField("device") ));
        __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.firmwareVersion, _GetType().GetField("firmware_version") ));
        __origStructValue.SetField("part_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.partNumber, _GetType().GetField("part_number") ));
        __origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.driverName, _GetType().GetField("driver_name") ));
        __origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.driverVersion, _GetType().GetField("driver_version") ));
        __origStructValue.SetField("product_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.productId, _GetType().GetField("product_id") ));
        __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.capacity, _GetType().GetField("capacity") ));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the current attribute values against the expected {@link StructType}
    /// This method will throw {@link IllegalStateException} if the attributes are not compatible with the
    /// required types.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the current {@link StructValue} is assignable to the specified first
    /// class type (structure type).
    /// </summary>
    /// <typeparam name="T">The {@link Structure} type to be checked.</typeparam>
    /// <returns>
    /// <tt>true</tt> if the current {@link StructValue} is assignable to the specified
    /// structure type, <tt>false</tt> otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current {@link StructValue} to the specified structure<T>.
    /// This method assumes that the current {@link StructValue} can be converted to
    /// the specified structure type(structure type). It is recommended to call the method
    /// {@link #_hasTypeNameOf(Class)} before in any doubt.
    /// </summary>
    /// <typeparam name="T">
    /// The {@link Structure} type to which the current {@link StructValue} should be
    /// converted.
    /// </typeparam>
    /// <returns>
    /// A {@link Structure} instance converted from the current {@link StructValue}.
    /// </returns>
    /// <exception>
    /// {@link evteto.vapi.bindings.TypeConverter.ConversionException} If fail to
    /// convert from current {@link StructValue} to the specified structure type.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Two structures are equal if they have the same structure type and their corresponding
    /// attributes have the same values.
    /// </summary>
    /// <param name="obj">the object to compare with</param>
    /// <returns><tt>true</tt> if the passed object is equal to this one, <tt>false</tt> otherwise</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Convert this {@link Key} instance to string presentation.
    /// </summary>
    /// <returns>String representation of this {@link Key} instance</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(VcgEntriesDefinitions.key.Value.Name);
    }


    /// <summary>
    /// Builder class for {@link Key} instances.
    /// @see Key
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// Only the device is required by the builder constructor; the other fields stay null
        /// unless their setters are called.
        /// </summary>
        private  PciDeviceIdentifier device ;
        private  string firmwareVersion ;
        private  string partNumber ;
        private  string driverName ;
        private  string driverVersion ;
        private  string productId ;
        private  Nullable<long> capacity ;

        /// <summary>
        /// Initialize BuilderImpl attributes
        /// </summary>
        /// <param name="device">
        /// PCI device identifier.
        /// </param>
        public Builder(PciDeviceIdentifier device) {
            this.device = device;
        }

        /// <summary>
        /// Set value for {@link Key#getFirmwareVersion} method
        /// </summary>
        /// <param name="firmwareVersion">
        /// Firmware version for the device.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public Key.Builder SetFirmwareVersion(string firmwareVersion) {
           // Each setter returns the same builder so calls can be chained before Build.
           this.firmwareVersion= firmwareVersion;
           return this;
        }

        /// <summary>
        /// Set value for {@link Key#getPartNumber} method
        /// </summary>
        /// <param name="partNumber">
        /// Part number of the adapter.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public Key.Builder SetPartNumber(string partNumber) {
           this.partNumber= partNumber;
           return this;
        }

        /// <summary>
        /// Set value for {@link Key#getDriverName} method
        /// </summary>
        /// <param name="driverName">
        /// Driver name.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public Key.Builder SetDriverName(string driverName) {
           this.driverName= driverName;
           return this;
        }

        /// <summary>
        /// Set value for {@link Key#getDriverVersion} method
        /// </summary>
        /// <param name="driverVersion">
        /// Driver version.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public Key.Builder SetDriverVersion(string driverVersion) {
           this.driverVersion= driverVersion;
           return this;
        }

        /// <summary>
        /// Set value for {@link Key#getProductId} method
        /// </summary>
        /// <param name="productId">
        /// Product identifier or model of the adapter.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public Key.Builder SetProductId(string productId) {
           this.productId= productId;
           return this;
        }

        /// <summary>
        /// Set value for {@link Key#getCapacity} method
        /// </summary>
        /// <param name="capacity">
        /// Capacity of the device.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public Key.Builder SetCapacity(Nullable<long> capacity) {
           this.capacity= capacity;
           return this;
        }

        /// <summary>
        /// Build a {@link Key} instance with all the attributes set by
        /// constructor parameters and other {@link BuilderImpl} methods.
        /// </summary>
        /// <returns>A {@link Key} instance.</returns>
        public Key Build() {
            // Optional fields never set on the builder are copied as null into the key.
            Key @as = new Key();

            @as.SetDevice(device);
            @as.SetFirmwareVersion(firmwareVersion);
            @as.SetPartNumber(partNumber);
            @as.SetDriverName(driverName);
            @as.SetDriverVersion(driverVersion);
            @as.SetProductId(productId);
            @as.SetCapacity(capacity);
            return @as;
        }
    }
}


/// <summary>
///The {@link ProductSelectionSpec} {@term structure} describes the override to VCG
///metadata for a device.
///@since 6.7
/// </summary>
public sealed class ProductSelectionSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// The {@link Key} is a unique set to identify the
    /// specific rule to be overriden.
    /// @since 6.7
    /// </summary>
    private  Key target ;

    /// <summary>
    /// This is the product name to be used for the specific rule used to
    /// report compatibility.
    /// @since 6.7
    /// </summary>
    private  string vcgProduct ;

    /// <summary>
    /// Backing struct value for the spec; target and product name are written into it on each
    /// conversion.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor - construct a new instance and
    /// initialize its attributes to default values
    /// </summary>
    public ProductSelectionSpec() : this(CreateEmptyStructValue()) {
    }
    private ProductSelectionSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// @return {@link Key}
    /// @since 6.7
    /// </summary>
    public Key GetTarget() {
        return this.target;
    }

    /// <summary>
    /// @param target {@link Key}
    /// @since 6.7
    /// </summary>
    public void SetTarget(Key target) {
        this.target = target;
    }

    /// <summary>
    /// @return {@link string}
    /// @since 6.7
    /// </summary>
    public string GetVcgProduct() {
        return this.vcgProduct;
    }

    /// <summary>
    /// @param vcgProduct {@link string}
    /// @since 6.7
    /// </summary>
    public void SetVcgProduct(string vcgProduct) {
        this.vcgProduct = vcgProduct;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return VcgEntriesDefinitions.productSelectionSpec.Value;
    }

    /// <summary>
    /// Field names "target" and "vcg_product" must match the productSelectionSpec definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.target, _GetType().GetField("target") ));
        __origStructValue.SetField("vcg_product", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.vcgProduct, _GetType().GetField("vcg_product") ));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the current attribute values against the expected {@link StructType}
    /// This method will throw {@link IllegalStateException} if the attributes are not compatible with the
    /// required types.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the current {@link StructValue} is assignable to the specified first
    /// class type (structure type).
    /// </summary>
    /// <typeparam name="T">The {@link Structure} type to be checked.</typeparam>
    /// <returns>
    /// <tt>true</tt> if the current {@link StructValue} is assignable to the specified
    /// structure type, <tt>false</tt> otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current {@link StructValue} to the specified structure<T>.
    /// This method assumes that the current {@link StructValue} can be converted to
    /// the specified structure type(structure type). It is recommended to call the method
    /// {@link #_hasTypeNameOf(Class)} before in any doubt.
    /// </summary>
    /// <typeparam name="T">
    /// The {@link Structure} type to which the current {@link StructValue} should be
    /// converted.
    /// </typeparam>
    /// <returns>
    /// A {@link Structure} instance converted from the current {@link StructValue}.
    /// </returns>
    /// <exception>
    /// {@link evteto.vapi.bindings.TypeConverter.ConversionException} If fail to
    /// convert from current {@link StructValue} to the specified structure type.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Two structures are equal if they have the same structure type and their corresponding
    /// attributes have the same values.
    /// </summary>
    /// <param name="obj">the object to compare with</param>
    /// <returns><tt>true</tt> if the passed object is equal to this one, <tt>false</tt> otherwise</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Convert this {@link ProductSelectionSpec} instance to string presentation.
    /// </summary>
    /// <returns>String representation of this {@link ProductSelectionSpec} instance</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(VcgEntriesDefinitions.productSelectionSpec.Value.Name);
    }


    /// <summary>
    /// Builder class for {@link ProductSelectionSpec} instances.
    /// @see ProductSelectionSpec
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// Only the target is required up front; the product name stays null unless SetVcgProduct
        /// is called.
        /// </summary>
        private  Key target ;
        private  string vcgProduct ;

        /// <summary>
        /// Initialize BuilderImpl attributes
        /// </summary>
        /// <param name="target">
        /// The {@link Key} is a unique set to identify the
        /// specific rule to be overriden.
        /// </param>
        public Builder(Key target) {
            this.target = target;
        }

        /// <summary>
        /// Set value for {@link ProductSelectionSpec#getVcgProduct} method
        /// </summary>
        /// <param name="vcgProduct">
        /// This is the product name to be used for the specific rule used to
        /// report compatibility.
        /// </param>
        /// <returns>
        /// BuilderImpl instance 
        /// </returns>
        public ProductSelectionSpec.Builder SetVcgProduct(string vcgProduct) {
           this.vcgProduct= vcgProduct;
           return this;
        }

        /// <summary>
        /// Build a {@link ProductSelectionSpec} instance with all the attributes set by
        /// constructor parameters and other {@link BuilderImpl} methods.
        /// </summary>
        /// <returns>A {@link ProductSelectionSpec} instance.</returns>
        public ProductSelectionSpec Build() {
            // If SetVcgProduct was never called, the built spec has a null product name, and only
            // validation or the server will reject it.
            ProductSelectionSpec @as = new ProductSelectionSpec();

            @as.SetTarget(target);
            @as.SetVcgProduct(vcgProduct);
            return @as;
        }
    }
}


/// <summary>
///The {@link UpdateSpec} {@term structure} specifies the list of overrides for a
///cluster. This list of overrides overwrites the existing overrides
///specified for the cluster.
///@since 6.7
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// @since 6.7
    /// </summary>
    private  System.Collections.Generic.List<ProductSelectionSpec> productSelections ;

    /// <summary>
    /// Backing struct value for the update spec, sent as the "spec" argument of Update_Task.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor - construct a new instance and
    /// initialize its attributes to default values
    /// </summary>
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }
    private UpdateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// @return {@link System.Collections.Generic.List &lt; ProductSelectionSpec &gt;}
    /// @since 6.7
    /// </summary>
    public System.Collections.Generic.List<ProductSelectionSpec> GetProductSelections() {
        // Returns the stored list itself, not a copy.
        return this.productSelections;
    }

    /// <summary>
    /// @param productSelections {@link System.Collections.Generic.List &lt; ProductSelectionSpec &gt;}
    /// @since 6.7
    /// </summary>
    public void SetProductSelections(System.Collections.Generic.List<ProductSelectionSpec> productSelections) {
        this.productSelections = productSelections;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return VcgEntriesDefinitions.updateSpec.Value;
    }

    /// <summary>
    /// An empty list is sent as is; since the list replaces the cluster's overrides, it would leave
    /// none in place.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("product_selections", evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.productSelections, _GetType().GetField("product_selections") ));

        return __origStructValue;
    }

    /// <summary>
    /// Validates the current attribute values against the expected {@link StructType}
    /// This method will throw {@link IllegalStateException} if the attributes are not compatible with the
    /// required types.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the current {@link StructValue} is assignable to the specified first
    /// class type (structure type).
    /// </summary>
    /// <typeparam name="T">The {@link Structure} type to be checked.</typeparam>
    /// <returns>
    /// <tt>true</tt> if the current {@link StructValue} is assignable to the specified
    /// structure type, <tt>false</tt> otherwise.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the current {@link StructValue} to the specified structure<T>.
    /// This method assumes that the current {@link StructValue} can be converted to
    /// the specified structure type(structure type). It is recommended to call the method
    /// {@link #_hasTypeNameOf(Class)} before in any doubt.
    /// </summary>
    /// <typeparam name="T">
    /// The {@link Structure} type to which the current {@link StructValue} should be
    /// converted.
    /// </typeparam>
    /// <returns>
    /// A {@link Structure} instance converted from the current {@link StructValue}.
    /// </returns>
    /// <exception>
    /// {@link evteto.vapi.bindings.TypeConverter.ConversionException} If fail to
    /// convert from current {@link StructValue} to the specified structure type.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Two structures are equal if they have the same structure type and their corresponding
    /// attributes have the same values.
    /// </summary>
    /// <param name="obj">the object to compare with</param>
    /// <returns><tt>true</tt> if the passed object is equal to this one, <tt>false</tt> otherwise</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Convert this {@link UpdateSpec} instance to string presentation.
    /// </summary>
    /// <returns>String representation of this {@link UpdateSpec} instance</returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(VcgEntriesDefinitions.updateSpec.Value.Name);
    }


    /// <summary>
    /// Builder class for {@link UpdateSpec} instances.
    /// @see UpdateSpec
    /// </summary>
    public sealed class Builder {

        private  System.Collections.Generic.List<ProductSelectionSpec> productSelections ;

        /// <summary>
        /// Initialize BuilderImpl attributes
        /// </summary>
        /// <param name="productSelections">
        /// List of VCG override entries.
        /// </param>
        public Builder(System.Collections.Generic.List<ProductSelectionSpec> productSelections) {
            // The list is kept by reference, so edits after construction but before Build are
            // included.
            this.productSelections = productSelections;
        }

        /// <summary>
        /// Build a {@link UpdateSpec} instance with all the attributes set by
        /// constructor parameters and other {@link BuilderImpl} methods.
        /// </summary>
        /// <returns>A {@link UpdateSpec} instance.</returns>
        public UpdateSpec Build() {
            UpdateSpec @as = new UpdateSpec();

            @as.SetProductSelections(productSelections);
            return @as;
        }
    }
}



} // VcgEntriesTypes

} // evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides
