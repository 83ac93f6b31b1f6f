using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Standard switch configuration
    /// </summary>
    [DataContract(Name = "StandardHostSwitch")]
    public class StandardHostSwitch : IExtensionData, IEquatable<StandardHostSwitch>, IValidatableObject
    {
        /// <summary>
        /// ecmp mode configuration
        /// </summary>
        /// <value>ecmp mode configuration</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum EcmpModeEnum
        {
            /// <summary>
            /// The EnumMember value is the exact text written to and read from JSON by
            /// StringEnumConverter. Changing it changes the wire format.
            /// </summary>
            [EnumMember(Value = "L3")]
            L3 = 1,
            [EnumMember(Value = "L4")]
            L4 = 2
        }

        /// <summary>
        /// ecmp mode configuration
        /// </summary>
        /// <value>ecmp mode configuration</value>
        private EcmpModeEnum? _EcmpMode;
        /// <summary>
        /// This records whether the setter was ever called. It is not cleared when the value is set
        /// back to null, so once true it stays true for the life of the object.
        /// </summary>
        private bool _flagEcmpMode;

        /// <summary>
        /// ecmp mode configuration
        /// </summary>
        /// <value>ecmp mode configuration</value>
        [DataMember(Name = "ecmp_mode", EmitDefaultValue = true)]
        public virtual EcmpModeEnum? EcmpMode 
        { 
            get{ return _EcmpMode;} 
            set 
            {
                _EcmpMode = value;
                // The flag is raised for any assignment, including null. A property explicitly set
                // to null is written as "ecmp_mode": null. A property never assigned is left out
                // of the JSON entirely.
                _flagEcmpMode = true; 
            }
        }

        /// <summary>
        /// Returns true if EcmpMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEcmpMode()
        {
            // Json.NET finds this method by its name (ShouldSerialize plus the property name).
            // Renaming either the method or the property silently turns off the set-only output.
            return _flagEcmpMode;
        }
        /// <summary>
        /// Transport Node HostSwitch Type (NVDS or VDS), if not specified it's default to NVDS. <br><b>Deprecated since 3.0: Field has been deprecated in favor of field `host_switch_mode`. Value STANDARD should be used instead of NVDS, and NS should be used instead of VDS</b></br>
        /// </summary>
        /// <value>Transport Node HostSwitch Type (NVDS or VDS), if not specified it's default to NVDS. <br><b>Deprecated since 3.0: Field has been deprecated in favor of field `host_switch_mode`. Value STANDARD should be used instead of NVDS, and NS should be used instead of VDS</b></br></value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HostSwitchTypeEnum
        {
            /// <summary>
            /// Numbering starts at 1, so default(HostSwitchTypeEnum), which is 0, matches no
            /// defined member. A missing value is expressed as null through the nullable property
            /// instead.
            /// </summary>
            [EnumMember(Value = "NVDS")]
            NVDS = 1,
            [EnumMember(Value = "VDS")]
            VDS = 2
        }

        /// <summary>
        /// Transport Node HostSwitch Type (NVDS or VDS), if not specified it's default to NVDS. <br><b>Deprecated since 3.0: Field has been deprecated in favor of field `host_switch_mode`. Value STANDARD should be used instead of NVDS, and NS should be used instead of VDS</b></br>
        /// </summary>
        /// <value>Transport Node HostSwitch Type (NVDS or VDS), if not specified it's default to NVDS. <br><b>Deprecated since 3.0: Field has been deprecated in favor of field `host_switch_mode`. Value STANDARD should be used instead of NVDS, and NS should be used instead of VDS</b></br></value>
        private HostSwitchTypeEnum? _HostSwitchType;
        private bool _flagHostSwitchType;

        /// <summary>
        /// Transport Node HostSwitch Type (NVDS or VDS), if not specified it's default to NVDS. <br><b>Deprecated since 3.0: Field has been deprecated in favor of field `host_switch_mode`. Value STANDARD should be used instead of NVDS, and NS should be used instead of VDS</b></br>
        /// </summary>
        /// <value>Transport Node HostSwitch Type (NVDS or VDS), if not specified it's default to NVDS. <br><b>Deprecated since 3.0: Field has been deprecated in favor of field `host_switch_mode`. Value STANDARD should be used instead of NVDS, and NS should be used instead of VDS</b></br></value>
        [DataMember(Name = "host_switch_type", EmitDefaultValue = true)]
        public virtual HostSwitchTypeEnum? HostSwitchType 
        { 
            get{ return _HostSwitchType;} 
            set 
            {
                _HostSwitchType = value;
                _flagHostSwitchType = true; 
            }
        }

        /// <summary>
        /// Returns true if HostSwitchType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchType()
        {
            return _flagHostSwitchType;
        }
        /// <summary>
        /// Defines HostSwitchMode, legacy:NS, standard:STANDARD, enhanced data path:ENS and ENS interrupt This is applicable when HostSwitchType is specfied as VDS
        /// </summary>
        /// <value>Defines HostSwitchMode, legacy:NS, standard:STANDARD, enhanced data path:ENS and ENS interrupt This is applicable when HostSwitchType is specfied as VDS</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HostSwitchModeEnum
        {
            /// <summary>
            /// The C# name ENSINTERRUPT maps to "ENS_INTERRUPT" on the wire. Keep the EnumMember
            /// text when renaming the member.
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 1,
            [EnumMember(Value = "ENS")]
            ENS = 2,
            [EnumMember(Value = "ENS_INTERRUPT")]
            ENSINTERRUPT = 3,
            [EnumMember(Value = "LEGACY")]
            LEGACY = 4
        }

        /// <summary>
        /// Defines HostSwitchMode, legacy:NS, standard:STANDARD, enhanced data path:ENS and ENS interrupt This is applicable when HostSwitchType is specfied as VDS
        /// </summary>
        /// <value>Defines HostSwitchMode, legacy:NS, standard:STANDARD, enhanced data path:ENS and ENS interrupt This is applicable when HostSwitchType is specfied as VDS</value>
        private HostSwitchModeEnum? _HostSwitchMode;
        private bool _flagHostSwitchMode;

        /// <summary>
        /// Defines HostSwitchMode, legacy:NS, standard:STANDARD, enhanced data path:ENS and ENS interrupt This is applicable when HostSwitchType is specfied as VDS
        /// </summary>
        /// <value>Defines HostSwitchMode, legacy:NS, standard:STANDARD, enhanced data path:ENS and ENS interrupt This is applicable when HostSwitchType is specfied as VDS</value>
        [DataMember(Name = "host_switch_mode", EmitDefaultValue = true)]
        public virtual HostSwitchModeEnum? HostSwitchMode 
        { 
            get{ return _HostSwitchMode;} 
            set 
            {
                _HostSwitchMode = value;
                _flagHostSwitchMode = true; 
            }
        }

        /// <summary>
        /// Returns true if HostSwitchMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchMode()
        {
            return _flagHostSwitchMode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandardHostSwitch() { }
        /// <summary>
        /// Physical NIC configuration for this transport node&#x27;s host switch
        /// </summary>
        /// <value>Physical NIC configuration for this transport node&#x27;s host switch</value>
        private List<Pnic> _PnicsUninstallMigration;
        private bool _flagPnicsUninstallMigration;

        /// <summary>
        /// Physical NIC configuration for this transport node&#x27;s host switch
        /// </summary>
        /// <value>Physical NIC configuration for this transport node&#x27;s host switch</value>
        [DataMember(Name = "pnics_uninstall_migration", EmitDefaultValue = true)]
        public virtual List<Pnic> PnicsUninstallMigration 
        { 
            get{ return _PnicsUninstallMigration;} 
            set 
            {
                _PnicsUninstallMigration = value;
                _flagPnicsUninstallMigration = true; 
            }
        }

        /// <summary>
        /// Returns true if PnicsUninstallMigration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePnicsUninstallMigration()
        {
            return _flagPnicsUninstallMigration;
        }
        /// <summary>
        /// If set to True, pnics are to be migrated to new host switch. If VMkernel network migration is not specified, it will be migrated to the first switch in host_switches. If set to True, must be accompanied with pnic/vmknic install/uninstall migration spec
        /// </summary>
        /// <value>If set to True, pnics are to be migrated to new host switch. If VMkernel network migration is not specified, it will be migrated to the first switch in host_switches. If set to True, must be accompanied with pnic/vmknic install/uninstall migration spec</value>
        private bool? _IsMigratePnics;
        private bool _flagIsMigratePnics;

        /// <summary>
        /// If set to True, pnics are to be migrated to new host switch. If VMkernel network migration is not specified, it will be migrated to the first switch in host_switches. If set to True, must be accompanied with pnic/vmknic install/uninstall migration spec
        /// </summary>
        /// <value>If set to True, pnics are to be migrated to new host switch. If VMkernel network migration is not specified, it will be migrated to the first switch in host_switches. If set to True, must be accompanied with pnic/vmknic install/uninstall migration spec</value>
        [DataMember(Name = "is_migrate_pnics", EmitDefaultValue = true)]
        public virtual bool? IsMigratePnics 
        { 
            get{ return _IsMigratePnics;} 
            set 
            {
                _IsMigratePnics = value;
                _flagIsMigratePnics = true; 
            }
        }

        /// <summary>
        /// Returns true if IsMigratePnics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsMigratePnics()
        {
            return _flagIsMigratePnics;
        }
        /// <summary>
        /// vmknic/migration-unit to N-VDS migration list
        /// </summary>
        /// <value>vmknic/migration-unit to N-VDS migration list</value>
        private List<VmknicNetwork> _VmkUninstallMigration;
        private bool _flagVmkUninstallMigration;

        /// <summary>
        /// vmknic/migration-unit to N-VDS migration list
        /// </summary>
        /// <value>vmknic/migration-unit to N-VDS migration list</value>
        [DataMember(Name = "vmk_uninstall_migration", EmitDefaultValue = true)]
        public virtual List<VmknicNetwork> VmkUninstallMigration 
        { 
            get{ return _VmkUninstallMigration;} 
            set 
            {
                _VmkUninstallMigration = value;
                _flagVmkUninstallMigration = true; 
            }
        }

        /// <summary>
        /// Returns true if VmkUninstallMigration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmkUninstallMigration()
        {
            return _flagVmkUninstallMigration;
        }
        /// <summary>
        /// Physical NIC configuration for this transport node&#x27;s host switch
        /// </summary>
        /// <value>Physical NIC configuration for this transport node&#x27;s host switch</value>
        private List<Pnic> _Pnics;
        private bool _flagPnics;

        /// <summary>
        /// Physical NIC configuration for this transport node&#x27;s host switch
        /// </summary>
        /// <value>Physical NIC configuration for this transport node&#x27;s host switch</value>
        [DataMember(Name = "pnics", EmitDefaultValue = true)]
        public virtual List<Pnic> Pnics 
        { 
            get{ return _Pnics;} 
            set 
            {
                _Pnics = value;
                _flagPnics = true; 
            }
        }

        /// <summary>
        /// Returns true if Pnics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePnics()
        {
            return _flagPnics;
        }
        /// <summary>
        /// List of uplinks supported by host switch
        /// </summary>
        /// <value>List of uplinks supported by host switch</value>
        private List<VdsUplink> _Uplinks;
        private bool _flagUplinks;

        /// <summary>
        /// List of uplinks supported by host switch
        /// </summary>
        /// <value>List of uplinks supported by host switch</value>
        [DataMember(Name = "uplinks", EmitDefaultValue = true)]
        public virtual List<VdsUplink> Uplinks 
        { 
            get{ return _Uplinks;} 
            set 
            {
                _Uplinks = value;
                _flagUplinks = true; 
            }
        }

        /// <summary>
        /// Returns true if Uplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinks()
        {
            return _flagUplinks;
        }
        /// <summary>
        /// NIC offload config
        /// </summary>
        /// <value>NIC offload config</value>
        private bool? _PerfNicOffload;
        private bool _flagPerfNicOffload;

        /// <summary>
        /// NIC offload config
        /// </summary>
        /// <value>NIC offload config</value>
        [DataMember(Name = "perf_nic_offload", EmitDefaultValue = true)]
        public virtual bool? PerfNicOffload 
        { 
            get{ return _PerfNicOffload;} 
            set 
            {
                _PerfNicOffload = value;
                _flagPerfNicOffload = true; 
            }
        }

        /// <summary>
        /// Returns true if PerfNicOffload has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePerfNicOffload()
        {
            return _flagPerfNicOffload;
        }
        /// <summary>
        /// Used for CPU core config for DPDK fastpath datapath mode.
        /// </summary>
        /// <value>Used for CPU core config for DPDK fastpath datapath mode.</value>
        private List<CpuCoreConfigForEnhancedNetworkingStackSwitch> _CpuConfig;
        private bool _flagCpuConfig;

        /// <summary>
        /// Used for CPU core config for DPDK fastpath datapath mode.
        /// </summary>
        /// <value>Used for CPU core config for DPDK fastpath datapath mode.</value>
        [DataMember(Name = "cpu_config", EmitDefaultValue = true)]
        public virtual List<CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig 
        { 
            get{ return _CpuConfig;} 
            set 
            {
                _CpuConfig = value;
                _flagCpuConfig = true; 
            }
        }

        /// <summary>
        /// Returns true if CpuConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCpuConfig()
        {
            return _flagCpuConfig;
        }
        /// <summary>
        /// Property describes any overrides on host switch made at transport node level through transport node config
        /// </summary>
        /// <value>Property describes any overrides on host switch made at transport node level through transport node config</value>
        private List<TransportNodeProfileSubConfig> _TransportNodeProfileSubConfigs;
        private bool _flagTransportNodeProfileSubConfigs;

        /// <summary>
        /// Property describes any overrides on host switch made at transport node level through transport node config
        /// </summary>
        /// <value>Property describes any overrides on host switch made at transport node level through transport node config</value>
        [DataMember(Name = "transport_node_profile_sub_configs", EmitDefaultValue = true)]
        public virtual List<TransportNodeProfileSubConfig> TransportNodeProfileSubConfigs 
        { 
            get{ return _TransportNodeProfileSubConfigs;} 
            set 
            {
                _TransportNodeProfileSubConfigs = value;
                _flagTransportNodeProfileSubConfigs = true; 
            }
        }

        /// <summary>
        /// Returns true if TransportNodeProfileSubConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportNodeProfileSubConfigs()
        {
            return _flagTransportNodeProfileSubConfigs;
        }
        /// <summary>
        /// This contains IPv6 assignment settings
        /// </summary>
        /// <value>This contains IPv6 assignment settings</value>
        private Ipv6AssignmentSpec _Ipv6AssignmentSpec;
        private bool _flagIpv6AssignmentSpec;

        /// <summary>
        /// This contains IPv6 assignment settings
        /// </summary>
        /// <value>This contains IPv6 assignment settings</value>
        [DataMember(Name = "ipv6_assignment_spec", EmitDefaultValue = true)]
        public virtual Ipv6AssignmentSpec Ipv6AssignmentSpec 
        { 
            get{ return _Ipv6AssignmentSpec;} 
            set 
            {
                _Ipv6AssignmentSpec = value;
                _flagIpv6AssignmentSpec = true; 
            }
        }

        /// <summary>
        /// Returns true if Ipv6AssignmentSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6AssignmentSpec()
        {
            return _flagIpv6AssignmentSpec;
        }
        /// <summary>
        /// List of HostSwitchProfile configured for this transport node
        /// </summary>
        /// <value>List of HostSwitchProfile configured for this transport node</value>
        private List<HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _flagHostSwitchProfileIds;

        /// <summary>
        /// List of HostSwitchProfile configured for this transport node
        /// </summary>
        /// <value>List of HostSwitchProfile configured for this transport node</value>
        [DataMember(Name = "host_switch_profile_ids", EmitDefaultValue = true)]
        public virtual List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds 
        { 
            get{ return _HostSwitchProfileIds;} 
            set 
            {
                _HostSwitchProfileIds = value;
                _flagHostSwitchProfileIds = true; 
            }
        }

        /// <summary>
        /// Returns true if HostSwitchProfileIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchProfileIds()
        {
            return _flagHostSwitchProfileIds;
        }
        /// <summary>
        /// This contains IP address settings and IP pool if any to be used when IP addresses are assigned
        /// </summary>
        /// <value>This contains IP address settings and IP pool if any to be used when IP addresses are assigned</value>
        private IpAssignmentSpec _IpAssignmentSpec;
        private bool _flagIpAssignmentSpec;

        /// <summary>
        /// This contains IP address settings and IP pool if any to be used when IP addresses are assigned
        /// </summary>
        /// <value>This contains IP address settings and IP pool if any to be used when IP addresses are assigned</value>
        [DataMember(Name = "ip_assignment_spec", EmitDefaultValue = true)]
        public virtual IpAssignmentSpec IpAssignmentSpec 
        { 
            get{ return _IpAssignmentSpec;} 
            set 
            {
                _IpAssignmentSpec = value;
                _flagIpAssignmentSpec = true; 
            }
        }

        /// <summary>
        /// Returns true if IpAssignmentSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAssignmentSpec()
        {
            return _flagIpAssignmentSpec;
        }
        /// <summary>
        /// This is the transport node zone corresponding to the port group
        /// </summary>
        /// <value>This is the transport node zone corresponding to the port group</value>
        [DataMember(Name = "portgroup_transport_zone_id", EmitDefaultValue = true)]
        public virtual string PortgroupTransportZoneId { get; private set; }

        /// <summary>
        /// Returns false as PortgroupTransportZoneId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortgroupTransportZoneId()
        {
            // PortgroupTransportZoneId is read-only, no need to serialize
            return false;
        }
        /// <summary>
        /// Real-Time Eth NIC configuration for DPDK fastpath datapath mode.
        /// </summary>
        /// <value>Real-Time Eth NIC configuration for DPDK fastpath datapath mode.</value>
        private RealTimeEthernetConfigForEnhancedNetworkingStackSwitch _RealTimeEthConfig;
        private bool _flagRealTimeEthConfig;

        /// <summary>
        /// Real-Time Eth NIC configuration for DPDK fastpath datapath mode.
        /// </summary>
        /// <value>Real-Time Eth NIC configuration for DPDK fastpath datapath mode.</value>
        [DataMember(Name = "real_time_eth_config", EmitDefaultValue = true)]
        public virtual RealTimeEthernetConfigForEnhancedNetworkingStackSwitch RealTimeEthConfig 
        { 
            get{ return _RealTimeEthConfig;} 
            set 
            {
                _RealTimeEthConfig = value;
                _flagRealTimeEthConfig = true; 
            }
        }

        /// <summary>
        /// Returns true if RealTimeEthConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRealTimeEthConfig()
        {
            return _flagRealTimeEthConfig;
        }
        /// <summary>
        /// vmknic/migration-unit to N-VDS migration list
        /// </summary>
        /// <value>vmknic/migration-unit to N-VDS migration list</value>
        private List<VmknicNetwork> _VmkInstallMigration;
        private bool _flagVmkInstallMigration;

        /// <summary>
        /// vmknic/migration-unit to N-VDS migration list
        /// </summary>
        /// <value>vmknic/migration-unit to N-VDS migration list</value>
        [DataMember(Name = "vmk_install_migration", EmitDefaultValue = true)]
        public virtual List<VmknicNetwork> VmkInstallMigration 
        { 
            get{ return _VmkInstallMigration;} 
            set 
            {
                _VmkInstallMigration = value;
                _flagVmkInstallMigration = true; 
            }
        }

        /// <summary>
        /// Returns true if VmkInstallMigration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmkInstallMigration()
        {
            return _flagVmkInstallMigration;
        }
        /// <summary>
        /// Host switch will carry only VLAN traffic for corresponding VLAN ID
        /// </summary>
        /// <value>Host switch will carry only VLAN traffic for corresponding VLAN ID</value>
        private long? _Vlan;
        /// <summary>
        /// This flag behaves like the others: setting Vlan to null still marks it set, and it is
        /// then serialized as null rather than omitted.
        /// </summary>
        private bool _flagVlan;

        /// <summary>
        /// Host switch will carry only VLAN traffic for corresponding VLAN ID
        /// </summary>
        /// <value>Host switch will carry only VLAN traffic for corresponding VLAN ID</value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual long? Vlan 
        { 
            get{ return _Vlan;} 
            set 
            {
                _Vlan = value;
                _flagVlan = true; 
            }
        }

        /// <summary>
        /// Returns true if Vlan has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            return _flagVlan;
        }
        /// <summary>
        /// List of VTEPs required for overlay transport zones. For overlay traffic, vmknic will be picked from the list in a round-robin fashion.
        /// </summary>
        /// <value>List of VTEPs required for overlay transport zones. For overlay traffic, vmknic will be picked from the list in a round-robin fashion.</value>
        private List<TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _flagTransportZoneEndpoints;

        /// <summary>
        /// List of VTEPs required for overlay transport zones. For overlay traffic, vmknic will be picked from the list in a round-robin fashion.
        /// </summary>
        /// <value>List of VTEPs required for overlay transport zones. For overlay traffic, vmknic will be picked from the list in a round-robin fashion.</value>
        [DataMember(Name = "transport_zone_endpoints", EmitDefaultValue = true)]
        public virtual List<TransportZoneEndPoint> TransportZoneEndpoints 
        { 
            get{ return _TransportZoneEndpoints;} 
            set 
            {
                _TransportZoneEndpoints = value;
                _flagTransportZoneEndpoints = true; 
            }
        }

        /// <summary>
        /// Returns true if TransportZoneEndpoints has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZoneEndpoints()
        {
            return _flagTransportZoneEndpoints;
        }
        /// <summary>
        /// Host Switch name, must match with host switch defined in TNPC
        /// </summary>
        /// <value>Host Switch name, must match with host switch defined in TNPC</value>
        private string _HostSwitchName;
        private bool _flagHostSwitchName;

        /// <summary>
        /// Host Switch name, must match with host switch defined in TNPC
        /// </summary>
        /// <value>Host Switch name, must match with host switch defined in TNPC</value>
        [DataMember(Name = "host_switch_name", EmitDefaultValue = true)]
        public virtual string HostSwitchName 
        { 
            get{ return _HostSwitchName;} 
            set 
            {
                _HostSwitchName = value;
                _flagHostSwitchName = true; 
            }
        }

        /// <summary>
        /// Returns true if HostSwitchName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchName()
        {
            return _flagHostSwitchName;
        }
        /// <summary>
        /// Host Switch/N-VDS UUID
        /// </summary>
        /// <value>Host Switch/N-VDS UUID</value>
        private string _HostSwitchId;
        private bool _flagHostSwitchId;

        /// <summary>
        /// Host Switch/N-VDS UUID
        /// </summary>
        /// <value>Host Switch/N-VDS UUID</value>
        [DataMember(Name = "host_switch_id", EmitDefaultValue = true)]
        public virtual string HostSwitchId 
        { 
            get{ return _HostSwitchId;} 
            set 
            {
                _HostSwitchId = value;
                _flagHostSwitchId = true; 
            }
        }

        /// <summary>
        /// Returns true if HostSwitchId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchId()
        {
            return _flagHostSwitchId;
        }
        /// <summary>
        /// Json.NET fills this with every incoming JSON property that has no matching member, and
        /// writes those properties back out on serialization. Fields this model does not know
        /// therefore survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws, even if the first call passed null,
            // because the flag is set regardless of the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        /// <summary>
        /// This cache is filled lazily by AdditionalProperties and is not a serialized member.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only on the first read and the result is cached.
                    // Anything added to the extension data later will not appear here. The value
                    // stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            } 
        }

        /// <summary>
        /// This holds the object passed to SetExtensionData. It is separate from the Json.NET
        /// extension data above.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output includes only members whose ShouldSerialize method returns true, plus any
            // retained unknown fields. The read-only portgroup id is never written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any object that is not a StandardHostSwitch, so those
            // comparisons return false.
            return this.Equals(input as StandardHostSwitch);
        }

        /// <summary>
        /// Returns true if StandardHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitch input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // For each member, two values count as equal when they are the same reference or both
            // null. Lists compare element by element in order, so [a,b] and [b,a] differ, and a
            // null list differs from an empty one.
            return 
                (
                    this.PnicsUninstallMigration == input.PnicsUninstallMigration ||
                    this.PnicsUninstallMigration != null &&
                    input.PnicsUninstallMigration != null &&
                    this.PnicsUninstallMigration.SequenceEqual(input.PnicsUninstallMigration)
                ) && (
                    this.EcmpMode == input.EcmpMode ||
                    (this.EcmpMode != null && this.EcmpMode.Equals(input.EcmpMode))
                ) && (
                    this.IsMigratePnics == input.IsMigratePnics ||
                    (this.IsMigratePnics != null && this.IsMigratePnics.Equals(input.IsMigratePnics))
                ) && (
                    this.VmkUninstallMigration == input.VmkUninstallMigration ||
                    this.VmkUninstallMigration != null &&
                    input.VmkUninstallMigration != null &&
                    this.VmkUninstallMigration.SequenceEqual(input.VmkUninstallMigration)
                ) && (
                    this.Pnics == input.Pnics ||
                    this.Pnics != null &&
                    input.Pnics != null &&
                    this.Pnics.SequenceEqual(input.Pnics)
                ) && (
                    this.Uplinks == input.Uplinks ||
                    this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks)
                ) && (
                    this.PerfNicOffload == input.PerfNicOffload ||
                    (this.PerfNicOffload != null && this.PerfNicOffload.Equals(input.PerfNicOffload))
                ) && (
                    this.CpuConfig == input.CpuConfig ||
                    this.CpuConfig != null &&
                    input.CpuConfig != null &&
                    this.CpuConfig.SequenceEqual(input.CpuConfig)
                ) && (
                    this.HostSwitchType == input.HostSwitchType ||
                    (this.HostSwitchType != null && this.HostSwitchType.Equals(input.HostSwitchType))
                ) && (
                    this.TransportNodeProfileSubConfigs == input.TransportNodeProfileSubConfigs ||
                    this.TransportNodeProfileSubConfigs != null &&
                    input.TransportNodeProfileSubConfigs != null &&
                    this.TransportNodeProfileSubConfigs.SequenceEqual(input.TransportNodeProfileSubConfigs)
                ) && (
                    this.Ipv6AssignmentSpec == input.Ipv6AssignmentSpec ||
                    (this.Ipv6AssignmentSpec != null && this.Ipv6AssignmentSpec.Equals(input.Ipv6AssignmentSpec))
                ) && (
                    this.HostSwitchProfileIds == input.HostSwitchProfileIds ||
                    this.HostSwitchProfileIds != null &&
                    input.HostSwitchProfileIds != null &&
                    this.HostSwitchProfileIds.SequenceEqual(input.HostSwitchProfileIds)
                ) && (
                    this.HostSwitchMode == input.HostSwitchMode ||
                    (this.HostSwitchMode != null && this.HostSwitchMode.Equals(input.HostSwitchMode))
                ) && (
                    this.IpAssignmentSpec == input.IpAssignmentSpec ||
                    (this.IpAssignmentSpec != null && this.IpAssignmentSpec.Equals(input.IpAssignmentSpec))
                ) && (
                    this.PortgroupTransportZoneId == input.PortgroupTransportZoneId ||
                    (this.PortgroupTransportZoneId != null && this.PortgroupTransportZoneId.Equals(input.PortgroupTransportZoneId))
                ) && (
                    this.RealTimeEthConfig == input.RealTimeEthConfig ||
                    (this.RealTimeEthConfig != null && this.RealTimeEthConfig.Equals(input.RealTimeEthConfig))
                ) && (
                    this.VmkInstallMigration == input.VmkInstallMigration ||
                    this.VmkInstallMigration != null &&
                    input.VmkInstallMigration != null &&
                    this.VmkInstallMigration.SequenceEqual(input.VmkInstallMigration)
                ) && (
                    this.Vlan == input.Vlan ||
                    (this.Vlan != null && this.Vlan.Equals(input.Vlan))
                ) && (
                    this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                    this.TransportZoneEndpoints != null &&
                    input.TransportZoneEndpoints != null &&
                    this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints)
                ) && (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null && this.HostSwitchName.Equals(input.HostSwitchName))
                ) && (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null && this.HostSwitchId.Equals(input.HostSwitchId))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Inside unchecked, products past int range wrap around instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each present member folds in as hash*59 + memberHash. For example, 41 then a
                // member hashing to 7 gives 41*59 + 7 = 2426. Members that are null are skipped,
                // so they leave the running value unchanged.
                int hashCode = 41;
                    if (this.PnicsUninstallMigration != null)
                    {
                        foreach (var item in this.PnicsUninstallMigration)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    // A nullable with no value hashes to 0, so unset value-type members still take
                    // part in the hash and need no null check.
                    hashCode = hashCode * 59 + this.EcmpMode.GetHashCode();
                    hashCode = hashCode * 59 + this.IsMigratePnics.GetHashCode();
                    if (this.VmkUninstallMigration != null)
                    {
                        foreach (var item in this.VmkUninstallMigration)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Pnics != null)
                    {
                        foreach (var item in this.Pnics)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Uplinks != null)
                    {
                        foreach (var item in this.Uplinks)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    hashCode = hashCode * 59 + this.PerfNicOffload.GetHashCode();
                    if (this.CpuConfig != null)
                    {
                        foreach (var item in this.CpuConfig)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    hashCode = hashCode * 59 + this.HostSwitchType.GetHashCode();
                    if (this.TransportNodeProfileSubConfigs != null)
                    {
                        foreach (var item in this.TransportNodeProfileSubConfigs)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Ipv6AssignmentSpec != null)
                    {
                        hashCode = hashCode * 59 + this.Ipv6AssignmentSpec.GetHashCode();
                    }
                    if (this.HostSwitchProfileIds != null)
                    {
                        foreach (var item in this.HostSwitchProfileIds)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    hashCode = hashCode * 59 + this.HostSwitchMode.GetHashCode();
                    if (this.IpAssignmentSpec != null)
                    {
                        hashCode = hashCode * 59 + this.IpAssignmentSpec.GetHashCode();
                    }
                    if (this.PortgroupTransportZoneId != null)
                    {
                        hashCode = hashCode * 59 + this.PortgroupTransportZoneId.GetHashCode();
                    }
                    if (this.RealTimeEthConfig != null)
                    {
                        hashCode = hashCode * 59 + this.RealTimeEthConfig.GetHashCode();
                    }
                    if (this.VmkInstallMigration != null)
                    {
                        foreach (var item in this.VmkInstallMigration)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    hashCode = hashCode * 59 + this.Vlan.GetHashCode();
                    if (this.TransportZoneEndpoints != null)
                    {
                        foreach (var item in this.TransportZoneEndpoints)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.HostSwitchName != null)
                    {
                        hashCode = hashCode * 59 + this.HostSwitchName.GetHashCode();
                    }
                    if (this.HostSwitchId != null)
                    {
                        hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements. The "?." turns a null list
            // into an empty text.
            sb.Append("PnicsUninstallMigration: ").Append(PnicsUninstallMigration?.ToString()).Append(", ");
            sb.Append("EcmpMode: ").Append(EcmpMode).Append(", ");
            sb.Append("IsMigratePnics: ").Append(IsMigratePnics).Append(", ");
            sb.Append("VmkUninstallMigration: ").Append(VmkUninstallMigration?.ToString()).Append(", ");
            sb.Append("Pnics: ").Append(Pnics?.ToString()).Append(", ");
            sb.Append("Uplinks: ").Append(Uplinks?.ToString()).Append(", ");
            sb.Append("PerfNicOffload: ").Append(PerfNicOffload).Append(", ");
            sb.Append("CpuConfig: ").Append(CpuConfig?.ToString()).Append(", ");
            sb.Append("HostSwitchType: ").Append(HostSwitchType).Append(", ");
            sb.Append("TransportNodeProfileSubConfigs: ").Append(TransportNodeProfileSubConfigs?.ToString()).Append(", ");
            sb.Append("Ipv6AssignmentSpec: ").Append(Ipv6AssignmentSpec?.ToString()).Append(", ");
            sb.Append("HostSwitchProfileIds: ").Append(HostSwitchProfileIds?.ToString()).Append(", ");
            sb.Append("HostSwitchMode: ").Append(HostSwitchMode).Append(", ");
            sb.Append("IpAssignmentSpec: ").Append(IpAssignmentSpec?.ToString()).Append(", ");
            sb.Append("PortgroupTransportZoneId: ").Append(PortgroupTransportZoneId).Append(", ");
            sb.Append("RealTimeEthConfig: ").Append(RealTimeEthConfig?.ToString()).Append(", ");
            sb.Append("VmkInstallMigration: ").Append(VmkInstallMigration?.ToString()).Append(", ");
            sb.Append("Vlan: ").Append(Vlan).Append(", ");
            sb.Append("TransportZoneEndpoints: ").Append(TransportZoneEndpoints?.ToString()).Append(", ");
            sb.Append("HostSwitchName: ").Append(HostSwitchName).Append(", ");
            // Retained unknown JSON fields are not part of this text.
            sb.Append("HostSwitchId: ").Append(HostSwitchId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so the result is always an empty sequence.
            yield break;
        }

    }

}
