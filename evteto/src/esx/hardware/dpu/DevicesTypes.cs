using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;


namespace evteto.esx.hardware.dpu {

    /**
     * The ``Devices`` module provides methods to manage IO Devices for DPUs on a
     * standalone ESXi host.
     * 
     * The ESXi host must be in a specific state to manage these Devices. It can
     * only occur when the following conditions are met
     * 
     * ESXi Host Type
     * 
     * Must be a standalone ESXi. 
     * A vCenter managed host must be in Maintenance mode.
     * Hardware Support
     * 
     * The host must have supported Dpus (Data Processing Units), which have RDBox embedded (RDBox is a small Linux OS with Network stack built-in).
     * Security 
     * 
     * Local access to the host with an administration credential is required.
     * Network 
     * 
     * To manage Device(s), the ESXi host must be reachable from the point of the access. A bi-directional communication is required between ESXi host and DPUs. 
     * ESXi Node Agents
     * 
     * The node agent must be installed in the Dpu (Data Processing Unit). 
     */
    public class DevicesTypes {
    
    
        public DevicesTypes() {
        }
    
    
        /**
         * The ``DevicesTypes.ManagementState`` class defines a set of supported Device
         * Management States. 
         * 
         * The vim.host.DpuDevice.Info["management_state"] is used to communicate the
         * Node Agent Management State to a CMS.
         */
        public sealed class ManagementState : evteto.vapi.bindings.ApiEnumeration<ManagementState> {
            /**
             * no-doc
             */
            public enum Values {
                /**
                 * 
                 * Unknown management state.
                 * 
                 */
                _UNKNOWN,
                /**
                 * 
                 * Management state of Unmanaged device.
                 * The Unmanaged Device is not accessible to the ESXi host.
                 * 
                 */
                UNAVAILABLE,
                /**
                 * 
                 * Management state of Unmanaged device.
                 * The Unmanaged Device is accessible, but not known to an ESXi host.
                 * 
                 */
                UNMANAGED,
                /**
                 * 
                 * Management state of Managed device.
                 * The Managed Device is accessible, but the node agent is not installed.
                 * 
                 */
                UNUSED,
                /**
                 * 
                 * Management state of Managed device.
                 * The Managed Device is both accessible and its node agent is also accessible.  
                 * 
                 */
                MANAGED
            };
    
            /**
             * no-doc
             * Management state of Unmanaged device.
             * The Unmanaged Device is not accessible to the ESXi host.
             */
            public static readonly DevicesTypes.ManagementState UNAVAILABLE = new DevicesTypes.ManagementState("UNAVAILABLE", DevicesTypes.ManagementState.Values.UNAVAILABLE);
    
            /**
             * no-doc
             * Management state of Unmanaged device.
             * The Unmanaged Device is accessible, but not known to an ESXi host.
             */
            public static readonly DevicesTypes.ManagementState UNMANAGED = new DevicesTypes.ManagementState("UNMANAGED", DevicesTypes.ManagementState.Values.UNMANAGED);
    
            /**
             * no-doc
             * Management state of Managed device.
             * The Managed Device is accessible, but the node agent is not installed.
             */
            public static readonly DevicesTypes.ManagementState UNUSED = new DevicesTypes.ManagementState("UNUSED", DevicesTypes.ManagementState.Values.UNUSED);
    
            /**
             * no-doc
             * Management state of Managed device.
             * The Managed Device is both accessible and its node agent is also accessible.  
             */
            public static readonly DevicesTypes.ManagementState MANAGED = new DevicesTypes.ManagementState("MANAGED", DevicesTypes.ManagementState.Values.MANAGED);
    
            /// <summary>
            /// The order of this array is the order GetValues returns and the set of names ValueOf
            /// recognises; _UNKNOWN is left out so it is never offered as a real value.
            /// </summary>
            private static readonly DevicesTypes.ManagementState[] VALUES = new DevicesTypes.ManagementState[] {UNAVAILABLE, UNMANAGED, UNUSED, MANAGED};
    
            /// <summary>
            /// Built once from VALUES, so a constant added above but not listed in VALUES would
            /// parse as unknown instead of resolving to its shared instance.
            /// </summary>
            private static readonly Dictionary<string, DevicesTypes.ManagementState> NAME_TO_VALUE_MAP = BuildNameMap<DevicesTypes.ManagementState>(VALUES);
    
            private readonly DevicesTypes.ManagementState.Values enumValue;
    
            /// <summary>
            /// Private so the only instances are the static constants and the unknown ones ValueOf
            /// creates for names it does not recognise.
            /// </summary>
            private ManagementState(string name, DevicesTypes.ManagementState.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /// Returns an array of possible values of this enumeration.
            public static DevicesTypes.ManagementState[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array.
                return (DevicesTypes.ManagementState[])VALUES.Clone();
            }
    
            /// Returns the enumeration constant with the specific name.
            public static DevicesTypes.ManagementState ValueOf(string name) {
                // A null name is rejected up front rather than being looked up in the dictionary,
                // which would fail on a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names resolve to the shared static instance, so reference comparison works
                // for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name, for example one a newer server sends, is kept as a fresh
                // instance holding that name with _UNKNOWN rather than raising an error, so the
                // caller can still read the raw name; each call yields a new object, so compare
                // such values by name, not by reference.
                return new DevicesTypes.ManagementState(name, Values._UNKNOWN);
            }
    
            /// Checks whether this is an unknown constant.
            public bool IsUnknown() {
                // True only for values built by ValueOf from names missing in the map.
                return enumValue == Values._UNKNOWN;
            }
    
            /// Returns the {@link Values} corresponding to this instance.
            public DevicesTypes.ManagementState.Values GetEnumValue() {
                return enumValue;
            }
    
            /// Handle the value at deserialization.
            private object ReadResolve() {
                // Routing back through ValueOf makes a deserialized known name collapse to its
                // shared constant rather than a duplicate instance.
                return ValueOf(base.Name);
            }
        }


    
        /**
         * The ``DevicesTypes.ApiState`` class defines a set of supported Node Agent API
         * states in an ESXi host. 
         * 
         * The ``DevicesTypes.info['apiState']`` is used to communicate the
         * Node Agent API availability of each device to a CMS. 
         */
        public sealed class ApiState : evteto.vapi.bindings.ApiEnumeration<ApiState> {
            /**
             * no-doc
             */
            public enum Values {
                /**
                 * 
                 * Unknown API state.
                 * 
                 */
                _UNKNOWN,
                /**
                 * 
                 * ESXi host cannot connect to the Node Agent (RDBox). Either the node
                 * agent is not installed, or the device itself is not reachable.
                 * 
                 */
                NO_CONNECTION,
                /**
                 * 
                 * RDBox is accessible via PCI network. But the node agent needs to
                 * restart the device or wait to be completely up.
                 * 
                 */
                NOT_READY,
                /**
                 * 
                 * All the APIs state report that the connection between the RDBox and
                 * ESXi host are all up.
                 * 
                 */
                AVAILABLE,
                /**
                 * 
                 * The device is down because the Daemon in ESXi stops running or the
                 * device is rebooting. Or the device is firmware update mode.
                 * 
                 */
                DEVICE_DOWN
            };
    
            /**
             * no-doc
             * ESXi host cannot connect to the Node Agent (RDBox). Either the node agent is not installed, or the device itself is not reachable.
             */
            public static readonly DevicesTypes.ApiState NO_CONNECTION = new DevicesTypes.ApiState("NO_CONNECTION", DevicesTypes.ApiState.Values.NO_CONNECTION);
    
            /**
             * no-doc
             * RDBox is accessible via PCI network. But the node agent needs to restart the device or wait to be completely up.
             */
            public static readonly DevicesTypes.ApiState NOT_READY = new DevicesTypes.ApiState("NOT_READY", DevicesTypes.ApiState.Values.NOT_READY);
    
            /**
             * no-doc
             * All the APIs state report that the connection between the RDBox and ESXi host are all up.
             */
            public static readonly DevicesTypes.ApiState AVAILABLE = new DevicesTypes.ApiState("AVAILABLE", DevicesTypes.ApiState.Values.AVAILABLE);
    
            /**
             * no-doc
             * The device is down because the Daemon in ESXi stops running or the device is rebooting. Or the device is firmware update mode.
             */
            public static readonly DevicesTypes.ApiState DEVICE_DOWN = new DevicesTypes.ApiState("DEVICE_DOWN", DevicesTypes.ApiState.Values.DEVICE_DOWN);
    
            /// <summary>
            /// Same rules as the ManagementState table: this order is what GetValues returns and
            /// these are the only names ValueOf maps to shared instances.
            /// </summary>
            private static readonly DevicesTypes.ApiState[] VALUES = new DevicesTypes.ApiState[] {NO_CONNECTION, NOT_READY, AVAILABLE, DEVICE_DOWN};
    
            /// <summary>
            /// Built once from VALUES; a constant not in VALUES would come back from ValueOf as
            /// unknown.
            /// </summary>
            private static readonly Dictionary<string, DevicesTypes.ApiState> NAME_TO_VALUE_MAP = BuildNameMap<DevicesTypes.ApiState>(VALUES);
    
            private readonly DevicesTypes.ApiState.Values enumValue;
    
            private ApiState(string name, DevicesTypes.ApiState.Values enumValue) : base(name) {
                // Instances exist only as the static constants and the unknown values ValueOf
                // creates.
                this.enumValue = enumValue;
            }
    
            /// Returns an array of possible values of this enumeration.
            public static DevicesTypes.ApiState[] GetValues() {
                // Copied so the shared array cannot be changed through the result.
                return (DevicesTypes.ApiState[])VALUES.Clone();
            }
    
            /// Returns the enumeration constant with the specific name.
            public static DevicesTypes.ApiState ValueOf(string name) {
                // Null is rejected before the dictionary lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new _UNKNOWN instance that keeps the name, so
                // unfamiliar server values do not fail parsing; such instances are not shared, so
                // compare by name.
                return new DevicesTypes.ApiState(name, Values._UNKNOWN);
            }
    
            /// Checks whether this is an unknown constant.
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
    
            /// Returns the {@link Values} corresponding to this instance.
            public DevicesTypes.ApiState.Values GetEnumValue() {
                return enumValue;
            }
    
            /// Handle the value at deserialization.
            private object ReadResolve() {
                // Resolves deserialized names back to the shared constants.
                return ValueOf(base.Name);
            }
        }


    
        /**
         * This ``DevicesTypes.Info`` class describes the Information such as type,
         * type, network. 
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    
    
            private string alias_;
    
            private string model;
    
            private string vendor;
    
            private string pciAddress;
    
            private string firmwareVersion;
    
            private string osVersion;
    
            private DevicesTypes.ManagementState managementState;
    
            private bool primary;
    
            /// <summary>
            /// Nullable, unlike primary, so an absent value can be told apart from false.
            /// </summary>
            private bool? @managed;
    
            private DevicesTypes.ApiState apiState;
    
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns; fields from the server not
            /// mapped below are kept in it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /**
             * no-doc
             */
            public Info(): this(CreateEmptyStructValue()) {}
    
            /// <summary>
            /// Every public path passes a fresh empty value, so the null check only guards this
            /// private entry point.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /**
             * 
             * Alias name of the device
             * 
             * @return alias_
             */
            public string GetAlias() {
                return alias_;
            }
    
            /**
             * 
             * Alias name of the device
             * 
             * @param aliasVal assigns alias_;
             */
            public void SetAlias(string aliasVal) {
                this.alias_ = aliasVal;
            }
    
            /**
             * 
             * Model of the device
             * 
             * @return model
             */
            public string GetModel() {
                return model;
            }
    
            /**
             * 
             * Model of the device
             * 
             * @param modelVal assigns model
             */
            public void SetModel(string modelVal) {
                this.model = modelVal;
            }
    
            /**
             * 
             * Vendor name of the device
             * 
             * @return vendor
             */
            public string GetVendor() {
                return vendor;
            }
    
            /**
             * 
             * Vendor name of the device
             * 
             * @param vendorVal assigns vendor
             */
            public void SetVendor(string vendorVal) {
                this.vendor = vendorVal;
            }
    
            /**
             * 
             * PCI Address of the device
             * 
             * @return pciAddress
             */
            public string GetPciAddress() {
                return pciAddress;
            }
    
            /**
             * 
             * PCI Address of the device
             * 
             * @param pciAddressVal assigns pci_address
             */
            public void SetPciAddress(string pciAddressVal) {
                this.pciAddress = pciAddressVal;
            }
    
            /**
             * 
             * Running firmware version in the Dpu 
             * 
             * @return firmwareVersion
             */
            public string GetFirmwareVersion() {
                return firmwareVersion;
            }
    
            /**
             * 
             * Running firmware version in the Dpu 
             * 
             * @param firmwareVersionVal assigns firmware_version
             */
            public void SetFirmwareVersion(string firmwareVersionVal) {
                this.firmwareVersion = firmwareVersionVal;
            }
    
            /**
             * 
             * Running OS version in the Dpu 
             * 
             * @return osVersion
             */
            public string GetOsVersion() {
                return osVersion;
            }
    
            /**
             * 
             * Running OS version in the Dpu 
             * 
             * @param osVersionVal assigns os_version
             */
            public void SetOsVersion(string osVersionVal) {
                this.osVersion = osVersionVal;
            }
    
            /**
             * 
             * Management State of the device
             * 
             * @return managementState
             */
            public DevicesTypes.ManagementState GetManagementState() {
                return managementState;
            }
    
            /**
             * 
             * Management State of the device
             * 
             * @param managementStateVal assigns management_state
             */
            public void SetManagementState(DevicesTypes.ManagementState managementStateVal) {
                this.managementState = managementStateVal;
            }
    
            /**
             * 
             * ``true`` means that this device is the only device managed by an ESXi
             * host. And this device handles all traffics for VMs in the host.
             * ``false`` means that this device is not the primary device. And the
             * primary device also exists.
             * 
             * @return primary
             */
            public bool GetPrimary() {
                return primary;
            }
    
            /**
             * 
             * ``true`` means that this device is the only device managed by an ESXi
             * host. And this device handles all traffics for VMs in the host.
             * ``false`` means that this device is not the primary device. And the
             * primary device also exists.
             * 
             * @param primaryVal assigns primary
             */
            public void SetPrimary(bool primaryVal) {
                this.primary = primaryVal;
            }
    
            /**
             * 
             * This field is deprecated. Use 'managementState' in stead
             * 
             * @return managed
             * 
             * @deprecated
             */
            public bool? GetManaged() {
                return @managed;
            }
    
            /**
             * 
             * This field is deprecated. Use 'managementState' in stead
             * 
             * @param managedVal assigns managed
             * 
             * @deprecated
             */
            public void SetManaged(bool? managedVal) {
                this.@managed = managedVal;
            }
    
            /**
             * 
             * Node Agent API state in the Dpu (RDBox)
             * 
             * @return apiState
             */
            public DevicesTypes.ApiState GetApiState() {
                return apiState;
            }
    
            /**
             * 
             * Node Agent API state in the Dpu (RDBox)
             * 
             * @param apiStateVal assigns api_state
             */
            public void SetApiState(DevicesTypes.ApiState apiStateVal) {
                this.apiState = apiStateVal;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DevicesDefinitions.info.Value;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every typed field is copied into the backing value on each call, overwriting
                // what was there; the wire names use snake case, for example pciAddress becomes
                // pci_address.
                __origStructValue.SetField("alias", BindingsUtil.ToDataValue(alias_, _GetType().GetField("alias")));
                __origStructValue.SetField("model", BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("pci_address", BindingsUtil.ToDataValue(pciAddress, _GetType().GetField("pci_address")));
                __origStructValue.SetField("firmware_version", BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
                __origStructValue.SetField("os_version", BindingsUtil.ToDataValue(osVersion, _GetType().GetField("os_version")));
                __origStructValue.SetField("management_state", BindingsUtil.ToDataValue(managementState, _GetType().GetField("management_state")));
                __origStructValue.SetField("primary", BindingsUtil.ToDataValue(primary, _GetType().GetField("primary")));
                // Written even though the getter and setter are deprecated, so a null here is sent
                // as the field's absent value.
                __origStructValue.SetField("managed", BindingsUtil.ToDataValue(@managed, _GetType().GetField("managed")));
                __origStructValue.SetField("api_state", BindingsUtil.ToDataValue(apiState, _GetType().GetField("api_state")));
                // The same instance is returned each time, so later changes to the wire value also
                // show up in this object.
                return __origStructValue;
            }
    
            /**
             * no-doc
             */
            public void _Validate() {
                // Validation runs on the freshly synced wire value, so it reflects the current
                // setters, not the state at construction.
                _GetType().Validate(_GetDataValue());
            }
    
            /// Check if the structure value in the current instance is type or subtype of the provided type argument.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checks the backing value's recorded type name, which can name a subtype of Info.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// Convert the structure value in the current instance to type or subtype T.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /**
             * no-doc
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /**
             * no-doc
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * no-doc
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries the definition's type name so later type checks can read
                // it.
                return new evteto.vapi.data.StructValue(DevicesDefinitions.info.Value.Name);
            }
    
            public sealed class Builder {
    
                /// <summary>
                /// Optional fields start null; the constructor below takes only the fields every
                /// Info must have.
                /// </summary>
                private string alias_ = null;
    
                private string model;
    
                private string vendor;
    
                private string pciAddress;
    
                private string firmwareVersion = null;
    
                private string osVersion = null;
    
                private DevicesTypes.ManagementState managementState;
    
                private bool primary;
    
                private bool? @managed = null;
    
                private DevicesTypes.ApiState apiState = null;
    
                /**
                 * 
                 *
                 * @param modelVal assigns model to model
                 * @param vendorVal assigns vendor to vendor
                 * @param pciAddressVal assigns pciAddress to pciAddress
                 */
                public Builder(string modelVal, string vendorVal, string pciAddressVal, DevicesTypes.ManagementState managementStateVal, bool primaryVal) {
                    this.model = modelVal;
                    this.vendor = vendorVal;
                    this.pciAddress = pciAddressVal;
                    this.managementState = managementStateVal;
                    this.primary = primaryVal;
                }
    
                /**
                 * Set alias with the values not in collection.
                 *
                 *
                 * @param aliasVal assigns alias to alias_
                 * @return Builder instance
                 */
                public DevicesTypes.Info.Builder SetAlias(string aliasVal) {
                    this.alias_ = aliasVal;
                    return this;
                }
    
                /**
                 * Set firmwareVersion with the values not in collection.
                 *
                 *
                 * @param firmwareVersionVal assigns firmwareVersion to firmwareVersion
                 * @return Builder instance
                 */
                public DevicesTypes.Info.Builder SetFirmwareVersion(string firmwareVersionVal) {
                    this.firmwareVersion = firmwareVersionVal;
                    return this;
                }
    
                /**
                 * Set osVersion with the values not in collection.
                 *
                 *
                 * @param osVersionVal assigns osVersion to osVersion
                 * @return Builder instance
                 */
                public DevicesTypes.Info.Builder SetOsVersion(string osVersionVal) {
                    this.osVersion = osVersionVal;
                    return this;
                }
    
                /**
                 * Set managed with the values not in collection.
                 *
                 *
                 * @param managedVal assigns managed to managed
                 * @return Builder instance
                 */
                public DevicesTypes.Info.Builder SetManaged(bool? managedVal) {
                    this.@managed = managedVal;
                    return this;
                }
    
                /**
                 * Set apiState with the values not in collection.
                 *
                 *
                 * @param apiStateVal assigns apiState to apiState
                 * @return Builder instance
                 */
                public DevicesTypes.Info.Builder SetApiState(DevicesTypes.ApiState apiStateVal) {
                    this.apiState = apiStateVal;
                    return this;
                }
                    
                /*
                 * no-doc
                 * 
                 */
                public Info Build() {
                    // Build always makes a new Info from an empty backing value, so wire fields
                    // outside this type are not carried over.
                    DevicesTypes.Info result = new DevicesTypes.Info();
    
                    result.SetAlias(alias_);
                    result.SetModel(model);
                    result.SetVendor(vendor);
                    result.SetPciAddress(pciAddress);
                    result.SetFirmwareVersion(firmwareVersion);
                    result.SetOsVersion(osVersion);
                    result.SetManagementState(managementState);
                    result.SetPrimary(primary);
                    result.SetManaged(@managed);
                    result.SetApiState(apiState);
    
                    return result;
                }
            };
        }



        /**
         * This ``DevicesTypes.ListItem`` type describes an IO Device which is
         * available in an ESXi host.
         */
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
    
    
            private string dpu;
    
            private DevicesTypes.Info info;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /**
             * no-doc
             */
            public ListItem(): this(CreateEmptyStructValue()) {}
    
            /// <summary>
            /// Only reached with a fresh empty value from the public constructor.
            /// </summary>
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /**
             * 
             * The key(device Id) of the Device(Dpu, RDBox)
             * 
             * @return dpu
             */
            public string GetDpu() {
                return this.dpu;
            }
    
            /**
             * 
             * The key(device Id) of the Device(Dpu, RDBox)
             * 
             * @param dpuVal assigns dpu
             */
            public void SetDpu(string dpuVal) {
                this.dpu = dpuVal;
            }
    
            /**
             * 
             * Information about the Device(Dpu, RDBox)
             * 
             * @return info
             */
            public DevicesTypes.Info GetInfo() {
                return info;
            }
    
            /**
             * 
             * Information about the Device(Dpu, RDBox)
             * 
             * @param infoVal assigns info
             */
            public void SetInfo(DevicesTypes.Info infoVal) {
                this.info = infoVal;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DevicesDefinitions.listItem.Value;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("dpu", BindingsUtil.ToDataValue(this.dpu, _GetType().GetField("dpu")));
                // The nested Info is turned into its own wire struct here via its type definition.
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }
    
            /**
             * no-doc
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    
            /// Check if the structure value in the current instance is type or subtype of the provided type argument.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// Convert the structure value in the current instance to type or subtype T.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /**
             * no-doc
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /**
             * no-doc
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * no-doc
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DevicesDefinitions.listItem.Value.Name);
            }
    
            public sealed class Builder {
    
                private string dpu;
    
                private DevicesTypes.Info info;
    
                /**
                 * 
                 *
                 * @param dpuVal assigns dpu to dpu
                 * @param infoVal assigns info to info
                 */
                public Builder(string dpuVal, DevicesTypes.Info infoVal) {
                    this.dpu = dpuVal;
                    this.info = infoVal;
                }
    
                /*
                 * no-doc
                 * 
                 */
                public ListItem Build() {
                    // Each Build makes a new ListItem; the Info reference is shared, not copied.
                    DevicesTypes.ListItem result = new DevicesTypes.ListItem();
    
                    result.SetDpu(this.dpu);
                    result.SetInfo(info);
    
                    return result;
                }
            };
        }



        /**
         * This ``DevicesTypes.ListResult`` type describes the results of a
         * ``Devices#list`` call. 
         */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
    
    
            /// <summary>
            /// The list is stored by reference, so changes the caller makes to it after SetDpus
            /// show up here.
            /// </summary>
            private List<DevicesTypes.ListItem> dpus;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /**
             * no-doc
             */
            public ListResult(): this(CreateEmptyStructValue()) {}
    
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /**
             * 
             * IO Devices
             * 
             * @return dpus
             */
            public List<DevicesTypes.ListItem> GetDpus() {
                return dpus;
            }
    
            /**
             * 
             * IO Devices
             * 
             * @param dpusVal assigns dpus
             */
            public void SetDpus(List<DevicesTypes.ListItem> dpusVal) {
                this.dpus = dpusVal;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DevicesDefinitions.listResult.Value;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted on each call, so items added after SetDpus are
                // included.
                __origStructValue.SetField("dpus", BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
                return __origStructValue;
            }
    
            /**
             * no-doc
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    
            /// Check if the structure value in the current instance is type or subtype of the provided type argument.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// Convert the structure value in the current instance to type or subtype T.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /**
             * no-doc
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /**
             * no-doc
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * no-doc
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DevicesDefinitions.listResult.Value.Name);
            }
    
            public sealed class Builder {
    
                private List<DevicesTypes.ListItem> dpus;
    
                /**
                 * 
                 *
                 * @param dpusVal assigns dpus to dpus
                 */
                public Builder(List<DevicesTypes.ListItem> dpusVal) {
                    this.dpus = dpusVal;
                }
    
                /*
                 * no-doc
                 * 
                 */
                public ListResult Build() {
                    DevicesTypes.ListResult result = new DevicesTypes.ListResult();
    
                    // The builder's list is passed on by reference, so several Build calls share
                    // one list.
                    result.SetDpus(dpus);
    
                    return result;
                }
            };
        }



        /**
         * Filter for which IO Devices should have their information included in the
         * response.
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    
    
            /// <summary>
            /// Null and an empty list differ: null asks for every device, while an empty list names
            /// none.
            /// </summary>
            private List<string> dpus;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /**
             * no-doc
             */
            public FilterSpec(): this(CreateEmptyStructValue()) {}
    
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                     throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            /**
             * 
             * IDs of the Devices that should be included in the result if the response.<p>
             * If this field is None, information about all IO Devices will be included in
             * the result. otherwise, information about the IO Devices in the %list is
             * included. If an IO Device with the given ID could not be found in the ESXi
             * host, query skips the device without returning.
             * 
             * @return dpus
             */
            public List<string> GetDpus() {
                return dpus;
            }
    
            /**
             * 
             * IDs of the Devices that should be included in the result if the response.<p>
             * If this field is None, information about all IO Devices will be included in
             * the result. otherwise, information about the IO Devices in the %list is
             * included. If an IO Device with the given ID could not be found in the ESXi
             * host, query skips the device without returning.
             * 
             * @param dpusVal assigns dpus
             */
            public void SetDpus(List<string> dpusVal) {
                this.dpus = dpusVal;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DevicesDefinitions.filterSpec.Value;
            }
    
            /**
             * no-doc
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null list is written as the optional field's absent value, which the server
                // reads as no filter.
                __origStructValue.SetField("dpus", BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
                return __origStructValue;
            }
    
            /**
             * no-doc
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    
            /// Check if the structure value in the current instance is type or subtype of the provided type argument.
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// Convert the structure value in the current instance to type or subtype T.
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /**
             * no-doc
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            /**
             * no-doc
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * no-doc
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DevicesDefinitions.filterSpec.Value.Name);
            }
    
            public sealed class Builder {
    
                /// <summary>
                /// Starts null so a filter built without SetDpus covers all devices.
                /// </summary>
                private List<string> dpus = null;
    
                public Builder() {
                }
    
                /**
                 * Set dpus with the values not in collection.
                 *
                 *
                 * @param dpusVal assigns dpus to dpus
                 * @return Builder instance
                 */
                public DevicesTypes.FilterSpec.Builder SetDpus(List<string> dpusVal) {
                    this.dpus = dpusVal;
                    return this;
                }
                    
                /*
                 * no-doc
                 * 
                 */
                public FilterSpec Build() {
                    DevicesTypes.FilterSpec result = new DevicesTypes.FilterSpec();
    
                    // Passed by reference, so later edits to the caller's list change the built
                    // filter.
                    result.SetDpus(dpus);
    
                    return result;
                }
            };
        }



    }




}
