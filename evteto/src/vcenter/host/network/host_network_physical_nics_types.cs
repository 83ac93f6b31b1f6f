using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace evteto.vcenter.host.network {
public class PhysicalNicsTypes {

public PhysicalNicsTypes() {
}


///<summary>
/// The <code>PhysicalNics.LinkSpeedDuplex</code> class describes the physical
/// link speed and duplex mode.
///</summary>
public sealed class LinkSpeedDuplex : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Plain fields hold the working values; they reach the wire only when _GetDataValue copies them
/// into the backing struct value.
/// </summary>
private long speedMb;
private bool fullDuplex;
/// <summary>
/// Backing struct value, created once per instance and reused. Every _GetDataValue call writes the
/// current field values into this same object, so a StructValue returned earlier also changes when
/// the fields are later set and converted again.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Default constructor. Creates an instance that represents an empty
/// structure.
/// </summary>
public LinkSpeedDuplex() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Canonical constructor.
/// </summary>
/// <param name="origStructValue">Original structure value.</param>
private LinkSpeedDuplex(evteto.vapi.data.StructValue origStructValue) {
// A null backing value is rejected here, so every instance has one and the methods that read
// __origStructValue never see null.
if (origStructValue == null) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

///<returns>
///speed in megabits per second of the physical network adapter link.
///</returns>
public long GetSpeedMb() {
return speedMb;
}

///<param name="speedMb">
///speed in megabits per second of the physical network adapter link.
///</param>
public void SetSpeedMb(long speedMb) {
this.speedMb = speedMb;
}

///<returns>
///<code>true</code> if the physical network adapter link is full duplex, or
///<code>false</code> if the link is half duplex.
///</returns>
public bool GetFullDuplex() {
return fullDuplex;
}

///<param name="fullDuplex">
///<code>true</code> if the physical network adapter link is full duplex, or
///<code>false</code> if the link is half duplex.
///</param>
public void SetFullDuplex(bool fullDuplex) {
this.fullDuplex = fullDuplex;
}

/// <summary>
/// Return <code>PhysicalNics.LinkSpeedDuplex</code> as a
/// <code>StructType</code>.
/// </summary>
/// <return>
/// <code>StructType</code> representing this structure.
/// </return>
public evteto.vapi.bindings.type.StructType _GetType() {
return PhysicalNicsDefinitions.linkSpeedDuplex.Value;
}

/// <summary>
/// Return <code>PhysicalNics.LinkSpeedDuplex</code> as a
/// <code>StructValue</code>.
/// </summary>
/// <return>
/// <code>StructValue</code> representing this structure.
/// </return>
public evteto.vapi.data.StructValue _GetDataValue() {
// Each field is converted using the field type taken from the struct definition, and the wire
// names ("speed_mb", "full_duplex") must match the names used in that definition.
__origStructValue.SetField(
"speed_mb", evteto.vapi.bindings.BindingsUtil.ToDataValue(speedMb, _GetType().GetField("speed_mb")));
__origStructValue.SetField(
"full_duplex", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullDuplex, _GetType().GetField("full_duplex")));
return __origStructValue;
}

/// <summary>
/// Validates this structure
/// </summary>
public void _Validate() {
// Validation runs against the freshly refreshed struct value, so it checks the current field
// values rather than those from the last conversion.
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks if is instance of class mapped to given type.
/// </summary>
/// <typeparam name="T">Type to be matched</typeparam>
/// <returns>
/// <code>true</code> if type id of instance <code>StructType</code> is of
/// type T, else <code>false</code>.
/// </returns>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// This check reads the backing struct value directly without refreshing it first, so it relies on
// the name the value was created with rather than on the current field values.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts to given type.
/// </summary>
/// <typeparam name="T">Type to be converted</typeparam>
/// <returns>
/// Instance of converted type.
/// </returns>
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks if the given object is equal to this struct.
/// </summary>
/// <param name="obj">Object to be checked.</param>
/// <return>
/// true if the given object is equal to this struct else false.
/// </return>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Return the hash code of the struct representation.
/// </summary>
/// <return>
///   The hash code of the struct representation.
/// </return>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Return the string representation of the structure.
/// </summary>
/// <return>
/// Struct representation in string format.
/// </return>
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


/// <summary>
/// The empty value takes its name from the shared struct definition, so _HasTypeNameOf can match
/// this class.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(PhysicalNicsDefinitions.linkSpeedDuplex.Value.Name);
}

/// <summary>
/// <code>LinkSpeedDuplex.Builder</code> class builds the instance of
/// LinkSpeedDuplex. 
/// </summary>
public sealed class Builder {
private long speedMb;
private bool fullDuplex;

/// <summary>
/// Builder class reguires all the mandatory attributes of the class to be
/// passed in as binding type data value objects.
/// </summary>
/// <param name="speedMb">
/// speed in megabits per second of the physical network adapter link.
/// </param>
/// <param name="fullDuplex">
/// <code>true</code> if the physical network adapter link is full duplex,
/// or <code>false</code> if the link is half duplex.
/// </param>
public Builder(long speedMb, bool fullDuplex) {
this.speedMb = speedMb;
this.fullDuplex = fullDuplex;
}


/// <summary>
/// Builds a LinkSpeedDuplex instance.
/// </summary>
/// <return>
/// LinkSpeedDuplex initialized with the builder values.
/// </return>
public PhysicalNicsTypes.LinkSpeedDuplex Build() {
// Build starts from the default constructor, so every result gets its own new backing struct value
// before the setters copy the builder values in.
PhysicalNicsTypes.LinkSpeedDuplex result = new PhysicalNicsTypes.LinkSpeedDuplex();
result.SetSpeedMb(speedMb);
result.SetFullDuplex(fullDuplex);
return result;
}
}
}

///<summary>
/// The <code>PhysicalNics.Info</code> class represents a physical network
/// adapter along with the associated link settings. This structure aggregates
/// all static and link related information about the physical network
/// adapter.
///</summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// macAddress and wakeOnLanSupported are the values the builder requires. The other strings and
/// linkSpeedDuplex stay null unless they are set.
/// </summary>
private string macAddress;
private string driver;
private string driverVersion;
private string firmwareVersion;
private string dpu;
private bool wakeOnLanSupported;
/// <summary>
/// The nested structure is held by reference. Changes made to it after assignment show up in this
/// Info the next time it is converted.
/// </summary>
private PhysicalNicsTypes.LinkSpeedDuplex linkSpeedDuplex;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Default constructor. Creates an instance that represents an empty
/// structure.
/// </summary>
public Info() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Canonical constructor.
/// </summary>
/// <param name="origStructValue">Original structure value.</param>
private Info(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

///<returns>
///MAC address of the physical network adapter.
///</returns>
public string GetMacAddress() {
return macAddress;
}

///<param name="macAddress">
///MAC address of the physical network adapter.
///</param>
public void SetMacAddress(string macAddress) {
this.macAddress = macAddress;
}

///<returns>
///Driver of the physical network adapter.
///</returns>
public string GetDriver() {
return driver;
}

///<param name="driver">
///Driver of the physical network adapter.
///</param>
public void SetDriver(string driver) {
this.driver = driver;
}

///<returns>
///Driver version of the physical network adapter.
///</returns>
public string GetDriverVersion() {
return driverVersion;
}

///<param name="driverVersion">
///Driver version of the physical network adapter.
///</param>
public void SetDriverVersion(string driverVersion) {
this.driverVersion = driverVersion;
}

///<returns>
///Firmware version of the physical network adapter.
///</returns>
public string GetFirmwareVersion() {
return firmwareVersion;
}

///<param name="firmwareVersion">
///Firmware version of the physical network adapter.
///</param>
public void SetFirmwareVersion(string firmwareVersion) {
this.firmwareVersion = firmwareVersion;
}

///<returns>
///Describes the uplink role for the network interface card (NIC) when it
///is configured for enhanced network stack mode.
///</returns>
public string GetDpu() {
return dpu;
}

///<param name="dpu">
///Describes the uplink role for the network interface card (NIC) when it is
///configured for enhanced network stack mode.
///</param>
public void SetDpu(string dpu) {
this.dpu = dpu;
}

///<returns>
///Indicates whether wake on LAN is supported or not.
///</returns>
public bool GetWakeOnLanSupported() {
return wakeOnLanSupported;
}

///<param name="wakeOnLanSupported">
///Indicates whether wake on LAN is supported or not.
///</param>
public void SetWakeOnLanSupported(bool wakeOnLanSupported) {
this.wakeOnLanSupported = wakeOnLanSupported;
}

public PhysicalNicsTypes.LinkSpeedDuplex GetLinkSpeedDuplex() {
return linkSpeedDuplex;
}

public void SetLinkSpeedDuplex(PhysicalNicsTypes.LinkSpeedDuplex linkSpeedDuplex) {
this.linkSpeedDuplex = linkSpeedDuplex;
}

/// <summary>
/// Return <code>PhysicalNics.Info</code> as a
/// <code>StructType</code>.
/// </summary>
/// <return>
/// <code>StructType</code> representing this structure.
/// </return>
public evteto.vapi.bindings.type.StructType _GetType() {
return PhysicalNicsDefinitions.info.Value;
}

/// <summary>
/// Return <code>PhysicalNics.Info</code> as a
/// <code>StructValue</code>.
/// </summary>
/// <return>
/// <code>StructValue</code> representing this structure.
/// </return>
public evteto.vapi.data.StructValue _GetDataValue() {
// The fields are written in a fixed order under their wire names. A null optional field still
// passes through ToDataValue with its declared field type, and that conversion decides how the
// absent value is encoded.
__origStructValue.SetField(
"mac_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
__origStructValue.SetField(
"driver", evteto.vapi.bindings.BindingsUtil.ToDataValue(driver, _GetType().GetField("driver")));
__origStructValue.SetField(
"driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
__origStructValue.SetField(
"firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
__origStructValue.SetField(
"dpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(dpu, _GetType().GetField("dpu")));
__origStructValue.SetField(
"wake_on_lan_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(wakeOnLanSupported, _GetType().GetField("wake_on_lan_supported")));
// The nested LinkSpeedDuplex is converted here along with the others, so its own current fields
// are written into its backing value during this call.
__origStructValue.SetField(
"link_speed_duplex", evteto.vapi.bindings.BindingsUtil.ToDataValue(linkSpeedDuplex, _GetType().GetField("link_speed_duplex")));
return __origStructValue;
}

/// <summary>
/// Validates this structure
/// </summary>
public void _Validate() {
// Validation covers the refreshed value, including the nested link structure.
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks if is instance of class mapped to given type.
/// </summary>
/// <typeparam name="T">Type to be matched</typeparam>
/// <returns>
/// <code>true</code> if type id of instance <code>StructType</code> is of
/// type T, else <code>false</code>.
/// </returns>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts to given type.
/// </summary>
/// <typeparam name="T">Type to be converted</typeparam>
/// <returns>
/// Instance of converted type.
/// </returns>
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks if the given object is equal to this struct.
/// </summary>
/// <param name="obj">Object to be checked.</param>
/// <return>
/// true if the given object is equal to this struct else false.
/// </return>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Return the hash code of the struct representation.
/// </summary>
/// <return>
///   The hash code of the struct representation.
/// </return>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Return the string representation of the structure.
/// </summary>
/// <return>
/// Struct representation in string format.
/// </return>
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(PhysicalNicsDefinitions.info.Value.Name);
}

/// <summary>
/// <code>Info.Builder</code> class builds the instance of Info. Optional
/// attributes of Info can be set on the Builder method calls before finally
/// calling build to create the instance. 
/// </summary>
public sealed class Builder {
private string macAddress;
private string driver;
private string driverVersion;
private string firmwareVersion;
private string dpu;
private bool wakeOnLanSupported;
private PhysicalNicsTypes.LinkSpeedDuplex linkSpeedDuplex;

/// <summary>
/// Builder class reguires all the mandatory attributes of the class to be
/// passed in as binding type data value objects.
/// </summary>
/// <param name="macAddress">
/// MAC address of the physical network adapter.
/// </param>
/// <param name="wakeOnLanSupported">
/// Indicates whether wake on LAN is supported or not.
/// </param>
public Builder(string macAddress, bool wakeOnLanSupported) {
this.macAddress = macAddress;
this.wakeOnLanSupported = wakeOnLanSupported;
}

/// <summary>
/// Set the value of <see cref="PhysicalNicsTypes.Info.driver"/> attribute.
/// </summary>
/// <param name="driver">
/// Driver of the physical network adapter.
/// </param>
/// <return>
/// This builder instance to support method call chaining.
/// </return>
public PhysicalNicsTypes.Info.Builder SetDriver(string driver) {
this.driver = driver;
return this;
}

/// <summary>
/// Set the value of <see cref="PhysicalNicsTypes.Info.driverVersion"/> attribute.
/// </summary>
/// <param name="driverVersion">
/// Driver version of the physical network adapter.
/// </param>
/// <return>
/// This builder instance to support method call chaining.
/// </return>
public PhysicalNicsTypes.Info.Builder SetDriverVersion(string driverVersion) {
this.driverVersion = driverVersion;
return this;
}

/// <summary>
/// Set the value of <see cref="PhysicalNicsTypes.Info.firmwareVersion"/> attribute.
/// </summary>
/// <param name="firmwareVersion">
/// Firmware version of the physical network adapter.
/// </param>
/// <return>
/// This builder instance to support method call chaining.
/// </return>
public PhysicalNicsTypes.Info.Builder SetFirmwareVersion(string firmwareVersion) {
this.firmwareVersion = firmwareVersion;
return this;
}

/// <summary>
/// Set the value of <see cref="PhysicalNicsTypes.Info.dpu"/> attribute.
/// </summary>
/// <param name="dpu">
/// Describes the uplink role for the network interface card (NIC) when it is
/// configured for enhanced network stack mode.
/// </param>
/// <return>
/// This builder instance to support method call chaining.
/// </return>
public PhysicalNicsTypes.Info.Builder SetDpu(string dpu) {
this.dpu = dpu;
return this;
}

/// <summary>
/// Set the value of <see cref="PhysicalNicsTypes.Info.linkSpeedDuplex"/> attribute.
/// </summary>
/// <return>
/// This builder instance to support method call chaining.
/// </return>
public PhysicalNicsTypes.Info.Builder SetLinkSpeedDuplex(PhysicalNicsTypes.LinkSpeedDuplex linkSpeedDuplex) {
this.linkSpeedDuplex = linkSpeedDuplex;
return this;
}


/// <summary>
/// Builds a Info instance.
/// </summary>
/// <return>
/// Info initialized with the builder values.
/// </return>
public PhysicalNicsTypes.Info Build() {
// Every field is copied, including those left null, so an unset optional stays null on the
// instance.
PhysicalNicsTypes.Info result = new PhysicalNicsTypes.Info();
result.SetMacAddress(macAddress);
result.SetDriver(driver);
result.SetDriverVersion(driverVersion);
result.SetFirmwareVersion(firmwareVersion);
result.SetDpu(dpu);
result.SetWakeOnLanSupported(wakeOnLanSupported);
result.SetLinkSpeedDuplex(linkSpeedDuplex);
return result;
}
}
}

///<summary>
/// The <code>PhysicalNics.IterationSpec</code> class defines the specification
/// for the next set of events pending for the vCenter Server object.
///</summary>
public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// The nullable long lets null mean that no size was given, which is different from an explicit 0.
/// </summary>
private long? size;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Default constructor. Creates an instance that represents an empty
/// structure.
/// </summary>
public IterationSpec() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Canonical constructor.
/// </summary>
/// <param name="origStructValue">Original structure value.</param>
private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

///<returns>
///Maximum size of the list to return. <code>null</code> (the default)
///indicates no maximum will be applied. If this is unset, the operation
///will continue retrieving pending events for vCenter Server object
///</returns>
public long? GetSize() {
return size;
}

///<param name="size">
///Maximum size of the list to return. <code>null</code> (the default)
///indicates no maximum will be applied. If this is unset, the operation
///will continue retrieving pending events for vCenter Server object
///</param>
public void SetSize(long? size) {
this.size = size;
}

/// <summary>
/// Return <code>PhysicalNics.IterationSpec</code> as a
/// <code>StructType</code>.
/// </summary>
/// <return>
/// <code>StructType</code> representing this structure.
/// </return>
public evteto.vapi.bindings.type.StructType _GetType() {
return PhysicalNicsDefinitions.iterationSpec.Value;
}

/// <summary>
/// Return <code>PhysicalNics.IterationSpec</code> as a
/// <code>StructValue</code>.
/// </summary>
/// <return>
/// <code>StructValue</code> representing this structure.
/// </return>
public evteto.vapi.data.StructValue _GetDataValue() {
// A null size is still written, and the field type from the definition decides how the unset value
// is encoded.
__origStructValue.SetField(
"size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
return __origStructValue;
}

/// <summary>
/// Validates this structure
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks if is instance of class mapped to given type.
/// </summary>
/// <typeparam name="T">Type to be matched</typeparam>
/// <returns>
/// <code>true</code> if type id of instance <code>StructType</code> is of
/// type T, else <code>false</code>.
/// </returns>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts to given type.
/// </summary>
/// <typeparam name="T">Type to be converted</typeparam>
/// <returns>
/// Instance of converted type.
/// </returns>
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks if the given object is equal to this struct.
/// </summary>
/// <param name="obj">Object to be checked.</param>
/// <return>
/// true if the given object is equal to this struct else false.
/// </return>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Return the hash code of the struct representation.
/// </summary>
/// <return>
///   The hash code of the struct representation.
/// </return>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Return the string representation of the structure.
/// </summary>
/// <return>
/// Struct representation in string format.
/// </return>
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(PhysicalNicsDefinitions.iterationSpec.Value.Name);
}

/// <summary>
/// <code>IterationSpec.Builder</code> class builds the instance of
/// IterationSpec. Optional attributes of IterationSpec can be set on
/// the Builder method calls before finally calling build to create the
/// instance. 
/// </summary>
public sealed class Builder {
/// <summary>
/// Stays null unless SetSize is called, so a spec built with no calls leaves the size unset.
/// </summary>
private long? size;

/// <summary>
/// Builder class reguires all the mandatory attributes of the class to be
/// passed in as binding type data value objects.
/// </summary>
public Builder() {
}

/// <summary>
/// Set the value of <see cref="PhysicalNicsTypes.IterationSpec.size"/> attribute.
/// </summary>
/// <param name="size">
/// Maximum size of the list to return. <code>null</code> (the default)
/// indicates no maximum will be applied. If this is unset, the operation
/// will continue retrieving pending events for vCenter Server object
/// </param>
/// <return>
/// This builder instance to support method call chaining.
/// </return>
public PhysicalNicsTypes.IterationSpec.Builder SetSize(long? size) {
this.size = size;
return this;
}


/// <summary>
/// Builds a IterationSpec instance.
/// </summary>
/// <return>
/// IterationSpec initialized with the builder values.
/// </return>
public PhysicalNicsTypes.IterationSpec Build() {
PhysicalNicsTypes.IterationSpec result = new PhysicalNicsTypes.IterationSpec();
result.SetSize(size);
return result;
}
}
}

///<summary>
/// The <code>PhysicalNics.ListItem</code> class represents a physical network
/// adapter along with the associated link settings.
///</summary>
public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Device name and adapter details are kept separately; info holds a reference to a shared Info
/// object, not a copy of it.
/// </summary>
private string device;
private PhysicalNicsTypes.Info info;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Default constructor. Creates an instance that represents an empty
/// structure.
/// </summary>
public ListItem() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Canonical constructor.
/// </summary>
/// <param name="origStructValue">Original structure value.</param>
private ListItem(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

///<returns>
///Name of the physical network adapter device, for example, vmnic0.
///</returns>
public string GetDevice() {
return device;
}

///<param name="device">
///Name of the physical network adapter device, for example, vmnic0.
///</param>
public void SetDevice(string device) {
this.device = device;
}

public PhysicalNicsTypes.Info GetInfo() {
return info;
}

public void SetInfo(PhysicalNicsTypes.Info info) {
this.info = info;
}

/// <summary>
/// Return <code>PhysicalNics.ListItem</code> as a
/// <code>StructType</code>.
/// </summary>
/// <return>
/// <code>StructType</code> representing this structure.
/// </return>
public evteto.vapi.bindings.type.StructType _GetType() {
return PhysicalNicsDefinitions.listItem.Value;
}

/// <summary>
/// Return <code>PhysicalNics.ListItem</code> as a
/// <code>StructValue</code>.
/// </summary>
/// <return>
/// <code>StructValue</code> representing this structure.
/// </return>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField(
"device", evteto.vapi.bindings.BindingsUtil.ToDataValue(device, _GetType().GetField("device")));
// Converting the nested Info here also refreshes that Info's own backing value.
__origStructValue.SetField(
"info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
return __origStructValue;
}

/// <summary>
/// Validates this structure
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks if is instance of class mapped to given type.
/// </summary>
/// <typeparam name="T">Type to be matched</typeparam>
/// <returns>
/// <code>true</code> if type id of instance <code>StructType</code> is of
/// type T, else <code>false</code>.
/// </returns>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts to given type.
/// </summary>
/// <typeparam name="T">Type to be converted</typeparam>
/// <returns>
/// Instance of converted type.
/// </returns>
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks if the given object is equal to this struct.
/// </summary>
/// <param name="obj">Object to be checked.</param>
/// <return>
/// true if the given object is equal to this struct else false.
/// </return>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Return the hash code of the struct representation.
/// </summary>
/// <return>
///   The hash code of the struct representation.
/// </return>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Return the string representation of the structure.
/// </summary>
/// <return>
/// Struct representation in string format.
/// </return>
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(PhysicalNicsDefinitions.listItem.Value.Name);
}

/// <summary>
/// <code>ListItem.Builder</code> class builds the instance of ListItem. 
/// </summary>
public sealed class Builder {
private string device;
private PhysicalNicsTypes.Info info;

/// <summary>
/// Builder class reguires all the mandatory attributes of the class to be
/// passed in as binding type data value objects.
/// </summary>
/// <param name="device">
/// Name of the physical network adapter device, for example, vmnic0.
/// </param>
public Builder(string device, PhysicalNicsTypes.Info info) {
this.device = device;
this.info = info;
}


/// <summary>
/// Builds a ListItem instance.
/// </summary>
/// <return>
/// ListItem initialized with the builder values.
/// </return>
public PhysicalNicsTypes.ListItem Build() {
PhysicalNicsTypes.ListItem result = new PhysicalNicsTypes.ListItem();
result.SetDevice(device);
result.SetInfo(info);
return result;
}
}
}

///<summary>
/// The <code>PhysicalNics.ListResult</code> class contains the information of
/// physical network adapter of the host.
///</summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// The list is held by reference, so changes the caller makes after SetPnics show up at the next
/// conversion. A null list is converted as null and is not replaced by an empty list.
/// </summary>
private List<PhysicalNicsTypes.ListItem> pnics;
private readonly evteto.vapi.data.StructValue __origStructValue;

/// <summary>
/// Default constructor. Creates an instance that represents an empty
/// structure.
/// </summary>
public ListResult() : this(CreateEmptyStructValue()) {
}

/// <summary>
/// Canonical constructor.
/// </summary>
/// <param name="origStructValue">Original structure value.</param>
private ListResult(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new global::System.NullReferenceException();
}
__origStructValue = origStructValue;
}

public List<PhysicalNicsTypes.ListItem> GetPnics() {
return pnics;
}

public void SetPnics(List<PhysicalNicsTypes.ListItem> pnics) {
this.pnics = pnics;
}

/// <summary>
/// Return <code>PhysicalNics.ListResult</code> as a
/// <code>StructType</code>.
/// </summary>
/// <return>
/// <code>StructType</code> representing this structure.
/// </return>
public evteto.vapi.bindings.type.StructType _GetType() {
return PhysicalNicsDefinitions.listResult.Value;
}

/// <summary>
/// Return <code>PhysicalNics.ListResult</code> as a
/// <code>StructValue</code>.
/// </summary>
/// <return>
/// <code>StructValue</code> representing this structure.
/// </return>
public evteto.vapi.data.StructValue _GetDataValue() {
// Each ListItem in the list is converted in turn, and that refreshes each item's own backing
// value.
__origStructValue.SetField(
"pnics", evteto.vapi.bindings.BindingsUtil.ToDataValue(pnics, _GetType().GetField("pnics")));
return __origStructValue;
}

/// <summary>
/// Validates this structure
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}

/// <summary>
/// Checks if is instance of class mapped to given type.
/// </summary>
/// <typeparam name="T">Type to be matched</typeparam>
/// <returns>
/// <code>true</code> if type id of instance <code>StructType</code> is of
/// type T, else <code>false</code>.
/// </returns>
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Converts to given type.
/// </summary>
/// <typeparam name="T">Type to be converted</typeparam>
/// <returns>
/// Instance of converted type.
/// </returns>
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

/// <summary>
/// Checks if the given object is equal to this struct.
/// </summary>
/// <param name="obj">Object to be checked.</param>
/// <return>
/// true if the given object is equal to this struct else false.
/// </return>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

/// <summary>
/// Return the hash code of the struct representation.
/// </summary>
/// <return>
///   The hash code of the struct representation.
/// </return>
public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

/// <summary>
/// Return the string representation of the structure.
/// </summary>
/// <return>
/// Struct representation in string format.
/// </return>
public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(PhysicalNicsDefinitions.listResult.Value.Name);
}

/// <summary>
/// <code>ListResult.Builder</code> class builds the instance of ListResult. 
/// </summary>
public sealed class Builder {
private List<PhysicalNicsTypes.ListItem> pnics;

/// <summary>
/// Builder class reguires all the mandatory attributes of the class to be
/// passed in as binding type data value objects.
/// </summary>
public Builder(List<PhysicalNicsTypes.ListItem> pnics) {
this.pnics = pnics;
}


/// <summary>
/// Builds a ListResult instance.
/// </summary>
/// <return>
/// ListResult initialized with the builder values.
/// </return>
public PhysicalNicsTypes.ListResult Build() {
PhysicalNicsTypes.ListResult result = new PhysicalNicsTypes.ListResult();
result.SetPnics(pnics);
return result;
}
}
}
}
} // End of package evteto.vcenter.host.network
