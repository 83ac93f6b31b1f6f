using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Operational state of published configuration on Transport Node subsystem
    /// </summary>
    [DataContract(Name = "ConfigurationStateElement" )]
    public class ConfigurationStateElement : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ConfigurationStateElement>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places every JSON property that matches no DataMember name into this
        /// object during deserialization, so unknown fields from the service are kept rather than
        /// dropped. It stays null when the payload has no unmatched properties.
        /// </summary>
        [JsonExtensionData]        
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache of _jsonExtensionData converted to an ExpandoObject; it is built on
        /// first read of AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored through SetExtensionData and read back through GetExtensionData;
        /// this class never interprets it.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards __extensionData so that it can be assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Defines CoreAllocationProfile
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CoreAllocationProfileEnum
        {
            
            /// <summary>
            /// Enum L4FORWARDING for value: L4FORWARDING
            /// </summary>
            [EnumMember(Value = "L4FORWARDING")]
            L4FORWARDING = 1,
            
            /// <summary>
            /// Enum SECURITY for value: SECURITY
            /// </summary>
            [EnumMember(Value = "SECURITY")]
            SECURITY = 2
        }

        /// <summary>
        /// The core allocation profile.
        /// </summary>
        /// <value>The core allocation profile.</value>
        [DataMember(Name="core_allocation_profile", EmitDefaultValue=true)]
        public virtual CoreAllocationProfileEnum? CoreAllocationProfile { get; set; }

        /// <summary>
        /// Returns false as CoreAllocationProfile should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCoreAllocationProfile()
        {
            // Returning false makes Newtonsoft.Json omit this member on every write, whatever its
            // value. Reading is not affected, so the value is still filled from incoming JSON.
            return false;
        }
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            
            /// <summary>
            /// Enum InProgress for value: in_progress
            /// </summary>
            [EnumMember(Value = "in_progress")]
            InProgress = 1,
            
            /// <summary>
            /// Enum Success for value: success
            /// </summary>
            [EnumMember(Value = "success")]
            Success = 2,
            
            /// <summary>
            /// Enum Failed for value: failed
            /// </summary>
            [EnumMember(Value = "failed")]
            Failed = 3,
            
            /// <summary>
            /// Enum PartialSuccess for value: partial_success
            /// </summary>
            [EnumMember(Value = "partial_success")]
            PartialSuccess = 4,
            
            /// <summary>
            /// Enum InSync for value: in_sync
            /// </summary>
            [EnumMember(Value = "in_sync")]
            InSync = 5,
            
            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for value: VM_DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 6,
            
            /// <summary>
            /// Enum VMPOWERONFAILED for value: VM_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 7,
            
            /// <summary>
            /// Enum VMPOWEROFFFAILED for value: VM_POWER_OFF_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 8,
            
            /// <summary>
            /// Enum VMUNDEPLOYFAILED for value: VM_UNDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 9,
            
            /// <summary>
            /// Enum REPLACEFAILED for value: REPLACE_FAILED
            /// </summary>
            [EnumMember(Value = "REPLACE_FAILED")]
            REPLACEFAILED = 10,
            
            /// <summary>
            /// Enum UPLINKFROMTEAMINGPOLICYNOTMAPPED for value: UPLINK_FROM_TEAMING_POLICY_NOT_MAPPED
            /// </summary>
            [EnumMember(Value = "UPLINK_FROM_TEAMING_POLICY_NOT_MAPPED")]
            UPLINKFROMTEAMINGPOLICYNOTMAPPED = 11,
            
            /// <summary>
            /// Enum LOGICALSWITCHNAMEDTEAMINGHASNOPNICBACKING for value: LOGICAL_SWITCH_NAMED_TEAMING_HAS_NO_PNIC_BACKING
            /// </summary>
            [EnumMember(Value = "LOGICAL_SWITCH_NAMED_TEAMING_HAS_NO_PNIC_BACKING")]
            LOGICALSWITCHNAMEDTEAMINGHASNOPNICBACKING = 12,
            
            /// <summary>
            /// Enum DELETEVMINREDEPLOYFAILED for value: DELETE_VM_IN_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "DELETE_VM_IN_REDEPLOY_FAILED")]
            DELETEVMINREDEPLOYFAILED = 13,
            
            /// <summary>
            /// Enum DEPLOYVMINREDEPLOYFAILED for value: DEPLOY_VM_IN_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "DEPLOY_VM_IN_REDEPLOY_FAILED")]
            DEPLOYVMINREDEPLOYFAILED = 14,
            
            /// <summary>
            /// Enum INSUFFICIENTRESOURCESINEDGENODEFORSERVICE for value: INSUFFICIENT_RESOURCES_IN_EDGE_NODE_FOR_SERVICE
            /// </summary>
            [EnumMember(Value = "INSUFFICIENT_RESOURCES_IN_EDGE_NODE_FOR_SERVICE")]
            INSUFFICIENTRESOURCESINEDGENODEFORSERVICE = 15,
            
            /// <summary>
            /// Enum EDGECONFIGERROR for value: EDGE_CONFIG_ERROR
            /// </summary>
            [EnumMember(Value = "EDGE_CONFIG_ERROR")]
            EDGECONFIGERROR = 16,
            
            /// <summary>
            /// Enum REGISTRATIONFAILED for value: REGISTRATION_FAILED
            /// </summary>
            [EnumMember(Value = "REGISTRATION_FAILED")]
            REGISTRATIONFAILED = 17,
            
            /// <summary>
            /// Enum TRANSPORTNODECONFIGURATIONMISSING for value: TRANSPORT_NODE_CONFIGURATION_MISSING
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_CONFIGURATION_MISSING")]
            TRANSPORTNODECONFIGURATIONMISSING = 18,
            
            /// <summary>
            /// Enum EDGEHARDWARENOTSUPPORTED for value: EDGE_HARDWARE_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "EDGE_HARDWARE_NOT_SUPPORTED")]
            EDGEHARDWARENOTSUPPORTED = 19,
            
            /// <summary>
            /// Enum MULTIPLEOVERLAYTZSNOTSUPPORTED for value: MULTIPLE_OVERLAY_TZS_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "MULTIPLE_OVERLAY_TZS_NOT_SUPPORTED")]
            MULTIPLEOVERLAYTZSNOTSUPPORTED = 20,
            
            /// <summary>
            /// Enum TNOVERLAYTZINUSEBYEDGECLUSTER for value: TN_OVERLAY_TZ_IN_USE_BY_EDGE_CLUSTER
            /// </summary>
            [EnumMember(Value = "TN_OVERLAY_TZ_IN_USE_BY_EDGE_CLUSTER")]
            TNOVERLAYTZINUSEBYEDGECLUSTER = 21,
            
            /// <summary>
            /// Enum TZENDPOINTSNOTSPECIFIED for value: TZ_ENDPOINTS_NOT_SPECIFIED
            /// </summary>
            [EnumMember(Value = "TZ_ENDPOINTS_NOT_SPECIFIED")]
            TZENDPOINTSNOTSPECIFIED = 22,
            
            /// <summary>
            /// Enum NOPNICPREPAREDINEDGE for value: NO_PNIC_PREPARED_IN_EDGE
            /// </summary>
            [EnumMember(Value = "NO_PNIC_PREPARED_IN_EDGE")]
            NOPNICPREPAREDINEDGE = 23,
            
            /// <summary>
            /// Enum APPLIANCEINTERNALERROR for value: APPLIANCE_INTERNAL_ERROR
            /// </summary>
            [EnumMember(Value = "APPLIANCE_INTERNAL_ERROR")]
            APPLIANCEINTERNALERROR = 24,
            
            /// <summary>
            /// Enum VTEPDHCPNOTSUPPORTED for value: VTEP_DHCP_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "VTEP_DHCP_NOT_SUPPORTED")]
            VTEPDHCPNOTSUPPORTED = 25,
            
            /// <summary>
            /// Enum UNSUPPORTEDHOSTSWITCHPROFILE for value: UNSUPPORTED_HOST_SWITCH_PROFILE
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_HOST_SWITCH_PROFILE")]
            UNSUPPORTEDHOSTSWITCHPROFILE = 26,
            
            /// <summary>
            /// Enum UPLINKHOSTSWITCHPROFILENOTSPECIFIED for value: UPLINK_HOST_SWITCH_PROFILE_NOT_SPECIFIED
            /// </summary>
            [EnumMember(Value = "UPLINK_HOST_SWITCH_PROFILE_NOT_SPECIFIED")]
            UPLINKHOSTSWITCHPROFILENOTSPECIFIED = 27,
            
            /// <summary>
            /// Enum HOSTSWITCHPROFILENOTFOUND for value: HOSTSWITCH_PROFILE_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "HOSTSWITCH_PROFILE_NOT_FOUND")]
            HOSTSWITCHPROFILENOTFOUND = 28,
            
            /// <summary>
            /// Enum LLDPSENDENABLEDNOTSUPPORTED for value: LLDP_SEND_ENABLED_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "LLDP_SEND_ENABLED_NOT_SUPPORTED")]
            LLDPSENDENABLEDNOTSUPPORTED = 29,
            
            /// <summary>
            /// Enum UNSUPPORTEDNAMEDTEAMINGPOLICY for value: UNSUPPORTED_NAMED_TEAMING_POLICY
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_NAMED_TEAMING_POLICY")]
            UNSUPPORTEDNAMEDTEAMINGPOLICY = 30,
            
            /// <summary>
            /// Enum LBSRCIDNOTSUPPORTEDFOREDGEVM for value: LBSRCID_NOT_SUPPORTED_FOR_EDGE_VM
            /// </summary>
            [EnumMember(Value = "LBSRCID_NOT_SUPPORTED_FOR_EDGE_VM")]
            LBSRCIDNOTSUPPORTEDFOREDGEVM = 31,
            
            /// <summary>
            /// Enum LACPNOTSUPPORTEDFOREDGEVM for value: LACP_NOT_SUPPORTED_FOR_EDGE_VM
            /// </summary>
            [EnumMember(Value = "LACP_NOT_SUPPORTED_FOR_EDGE_VM")]
            LACPNOTSUPPORTEDFOREDGEVM = 32,
            
            /// <summary>
            /// Enum STANDBYUPLINKSNOTSUPPORTEDFOREDGEVM for value: STANDBY_UPLINKS_NOT_SUPPORTED_FOR_EDGE_VM
            /// </summary>
            [EnumMember(Value = "STANDBY_UPLINKS_NOT_SUPPORTED_FOR_EDGE_VM")]
            STANDBYUPLINKSNOTSUPPORTEDFOREDGEVM = 33,
            
            /// <summary>
            /// Enum MULTIPLEACTIVEUPLINKSNOTSUPPORTEDFOREDGE for value: MULTIPLE_ACTIVE_UPLINKS_NOT_SUPPORTED_FOR_EDGE
            /// </summary>
            [EnumMember(Value = "MULTIPLE_ACTIVE_UPLINKS_NOT_SUPPORTED_FOR_EDGE")]
            MULTIPLEACTIVEUPLINKSNOTSUPPORTEDFOREDGE = 34,
            
            /// <summary>
            /// Enum UNSUPPORTEDLACPLBALGOFORNODE for value: UNSUPPORTED_LACP_LB_ALGO_FOR_NODE
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_LACP_LB_ALGO_FOR_NODE")]
            UNSUPPORTEDLACPLBALGOFORNODE = 35,
            
            /// <summary>
            /// Enum EDGENODEVERSIONNOTSUPPORTED for value: EDGE_NODE_VERSION_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_VERSION_NOT_SUPPORTED")]
            EDGENODEVERSIONNOTSUPPORTED = 36,
            
            /// <summary>
            /// Enum NOPNICSPECIFIEDINTN for value: NO_PNIC_SPECIFIED_IN_TN
            /// </summary>
            [EnumMember(Value = "NO_PNIC_SPECIFIED_IN_TN")]
            NOPNICSPECIFIEDINTN = 37,
            
            /// <summary>
            /// Enum INVALIDPNICDEVICENAME for value: INVALID_PNIC_DEVICE_NAME
            /// </summary>
            [EnumMember(Value = "INVALID_PNIC_DEVICE_NAME")]
            INVALIDPNICDEVICENAME = 38,
            
            /// <summary>
            /// Enum UNSUPPORTEDDEFAULTTEAMINGPOLICY for value: UNSUPPORTED_DEFAULT_TEAMING_POLICY
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_DEFAULT_TEAMING_POLICY")]
            UNSUPPORTEDDEFAULTTEAMINGPOLICY = 39,
            
            /// <summary>
            /// Enum MPADISCONNECTED for value: MPA_DISCONNECTED
            /// </summary>
            [EnumMember(Value = "MPA_DISCONNECTED")]
            MPADISCONNECTED = 40,
            
            /// <summary>
            /// Enum VMNETWORKEDITPENDING for value: VM_NETWORK_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "VM_NETWORK_EDIT_PENDING")]
            VMNETWORKEDITPENDING = 41,
            
            /// <summary>
            /// Enum VMRENAMEPENDING for value: VM_RENAME_PENDING
            /// </summary>
            [EnumMember(Value = "VM_RENAME_PENDING")]
            VMRENAMEPENDING = 42,
            
            /// <summary>
            /// Enum VMCONFIGEDITPENDING for value: VM_CONFIG_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_PENDING")]
            VMCONFIGEDITPENDING = 43,
            
            /// <summary>
            /// Enum VMNETWORKEDITFAILED for value: VM_NETWORK_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_NETWORK_EDIT_FAILED")]
            VMNETWORKEDITFAILED = 44,
            
            /// <summary>
            /// Enum VMRENAMEFAILED for value: VM_RENAME_FAILED
            /// </summary>
            [EnumMember(Value = "VM_RENAME_FAILED")]
            VMRENAMEFAILED = 45,
            
            /// <summary>
            /// Enum VMCONFIGEDITFAILED for value: VM_CONFIG_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_FAILED")]
            VMCONFIGEDITFAILED = 46,
            
            /// <summary>
            /// Enum VMCONFIGDISCREPANCY for value: VM_CONFIG_DISCREPANCY
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_DISCREPANCY")]
            VMCONFIGDISCREPANCY = 47,
            
            /// <summary>
            /// Enum VMNODEREFRESHFAILED for value: VM_NODE_REFRESH_FAILED
            /// </summary>
            [EnumMember(Value = "VM_NODE_REFRESH_FAILED")]
            VMNODEREFRESHFAILED = 48,
            
            /// <summary>
            /// Enum VMPLACEMENTREFRESHFAILED for value: VM_PLACEMENT_REFRESH_FAILED
            /// </summary>
            [EnumMember(Value = "VM_PLACEMENT_REFRESH_FAILED")]
            VMPLACEMENTREFRESHFAILED = 49,
            
            /// <summary>
            /// Enum NOTAVAILABLE for value: NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 50,
            
            /// <summary>
            /// Enum REGISTRATIONTIMEDOUT for value: REGISTRATION_TIMEDOUT
            /// </summary>
            [EnumMember(Value = "REGISTRATION_TIMEDOUT")]
            REGISTRATIONTIMEDOUT = 51,
            
            /// <summary>
            /// Enum ADVANCEDCONFIGEDITFAILED for value: ADVANCED_CONFIG_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "ADVANCED_CONFIG_EDIT_FAILED")]
            ADVANCEDCONFIGEDITFAILED = 52,
            
            /// <summary>
            /// Enum VMRESOURCERESERVATIONFAILED for value: VM_RESOURCE_RESERVATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_RESOURCE_RESERVATION_FAILED")]
            VMRESOURCERESERVATIONFAILED = 53,
            
            /// <summary>
            /// Enum UPTMODEREALIZATIONPOLLTIMEDOUT for value: UPT_MODE_REALIZATION_POLL_TIMED_OUT
            /// </summary>
            [EnumMember(Value = "UPT_MODE_REALIZATION_POLL_TIMED_OUT")]
            UPTMODEREALIZATIONPOLLTIMEDOUT = 54,
            
            /// <summary>
            /// Enum DATAPATHCONFIGURATIONEDITFAILED for value: DATAPATH_CONFIGURATION_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "DATAPATH_CONFIGURATION_EDIT_FAILED")]
            DATAPATHCONFIGURATIONEDITFAILED = 55,
            
            /// <summary>
            /// Enum MAINTENANCEMODEENABLED for value: MAINTENANCE_MODE_ENABLED
            /// </summary>
            [EnumMember(Value = "MAINTENANCE_MODE_ENABLED")]
            MAINTENANCEMODEENABLED = 56,
            
            /// <summary>
            /// Enum ERRORINENABLEMAINTENANCEMODE for value: ERROR_IN_ENABLE_MAINTENANCE_MODE
            /// </summary>
            [EnumMember(Value = "ERROR_IN_ENABLE_MAINTENANCE_MODE")]
            ERRORINENABLEMAINTENANCEMODE = 57,
            
            /// <summary>
            /// Enum ERRORINDISABLEMAINTENANCEMODE for value: ERROR_IN_DISABLE_MAINTENANCE_MODE
            /// </summary>
            [EnumMember(Value = "ERROR_IN_DISABLE_MAINTENANCE_MODE")]
            ERRORINDISABLEMAINTENANCEMODE = 58,
            
            /// <summary>
            /// Enum CONFIGUREUPTONVMFAILED for value: CONFIGURE_UPT_ON_VM_FAILED
            /// </summary>
            [EnumMember(Value = "CONFIGURE_UPT_ON_VM_FAILED")]
            CONFIGUREUPTONVMFAILED = 59,
            
            /// <summary>
            /// Enum VMVERSIONISUPTINCOMPATIBLE for value: VM_VERSION_IS_UPT_INCOMPATIBLE
            /// </summary>
            [EnumMember(Value = "VM_VERSION_IS_UPT_INCOMPATIBLE")]
            VMVERSIONISUPTINCOMPATIBLE = 60,
            
            /// <summary>
            /// Enum Pending for value: pending
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 61,
            
            /// <summary>
            /// Enum Orphaned for value: orphaned
            /// </summary>
            [EnumMember(Value = "orphaned")]
            Orphaned = 62,
            
            /// <summary>
            /// Enum Unknown for value: unknown
            /// </summary>
            [EnumMember(Value = "unknown")]
            Unknown = 63,
            
            /// <summary>
            /// Enum Error for value: error
            /// </summary>
            [EnumMember(Value = "error")]
            Error = 64,
            
            /// <summary>
            /// Enum VMDEPLOYMENTQUEUED for value: VM_DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 65,
            
            /// <summary>
            /// Enum VMDEPLOYMENTINPROGRESS for value: VM_DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 66,
            
            /// <summary>
            /// Enum VMPOWERONINPROGRESS for value: VM_POWER_ON_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 67,
            
            /// <summary>
            /// Enum REGISTRATIONPENDING for value: REGISTRATION_PENDING
            /// </summary>
            [EnumMember(Value = "REGISTRATION_PENDING")]
            REGISTRATIONPENDING = 68,
            
            /// <summary>
            /// Enum NODENOTREADY for value: NODE_NOT_READY
            /// </summary>
            [EnumMember(Value = "NODE_NOT_READY")]
            NODENOTREADY = 69,
            
            /// <summary>
            /// Enum NODEREADY for value: NODE_READY
            /// </summary>
            [EnumMember(Value = "NODE_READY")]
            NODEREADY = 70,
            
            /// <summary>
            /// Enum VMPOWEROFFINPROGRESS for value: VM_POWER_OFF_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 71,
            
            /// <summary>
            /// Enum VMUNDEPLOYINPROGRESS for value: VM_UNDEPLOY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 72,
            
            /// <summary>
            /// Enum VMUNDEPLOYSUCCESSFUL for value: VM_UNDEPLOY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 73,
            
            /// <summary>
            /// Enum VMDEPLOYMENTRESTARTED for value: VM_DEPLOYMENT_RESTARTED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_RESTARTED")]
            VMDEPLOYMENTRESTARTED = 74,
            
            /// <summary>
            /// Enum TRANSPORTNODESYNCPENDING for value: TRANSPORT_NODE_SYNC_PENDING
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_SYNC_PENDING")]
            TRANSPORTNODESYNCPENDING = 75,
            
            /// <summary>
            /// Enum TRANSPORTNODEREADY for value: TRANSPORT_NODE_READY
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_READY")]
            TRANSPORTNODEREADY = 76,
            
            /// <summary>
            /// Enum DUPLICATEPNICSINTEAMINGSWITHMULTIPLEUPLINKSANDFAILOVERORDER for value: DUPLICATE_PNICS_IN_TEAMINGS_WITH_MULTIPLE_UPLINKS_AND_FAILOVER_ORDER
            /// </summary>
            [EnumMember(Value = "DUPLICATE_PNICS_IN_TEAMINGS_WITH_MULTIPLE_UPLINKS_AND_FAILOVER_ORDER")]
            DUPLICATEPNICSINTEAMINGSWITHMULTIPLEUPLINKSANDFAILOVERORDER = 77,
            
            /// <summary>
            /// Enum DUPLICATEVLANSSHARINGSAMEPNICMULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING for value: DUPLICATE_VLANS_SHARING_SAME_PNICMULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING
            /// </summary>
            [EnumMember(Value = "DUPLICATE_VLANS_SHARING_SAME_PNICMULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING")]
            DUPLICATEVLANSSHARINGSAMEPNICMULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING = 78,
            
            /// <summary>
            /// Enum EDGENODESETTINGSMISMATCHRESOLVE for value: EDGE_NODE_SETTINGS_MISMATCH_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_SETTINGS_MISMATCH_RESOLVE")]
            EDGENODESETTINGSMISMATCHRESOLVE = 79,
            
            /// <summary>
            /// Enum EDGEVMVSPHERESETTINGSMISMATCHRESOLVE for value: EDGE_VM_VSPHERE_SETTINGS_MISMATCH_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_VM_VSPHERE_SETTINGS_MISMATCH_RESOLVE")]
            EDGEVMVSPHERESETTINGSMISMATCHRESOLVE = 80,
            
            /// <summary>
            /// Enum EDGENODESETTINGSANDVSPHERESETTINGSARECHANGEDRESOLVE for value: EDGE_NODE_SETTINGS_AND_VSPHERE_SETTINGS_ARE_CHANGED_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_SETTINGS_AND_VSPHERE_SETTINGS_ARE_CHANGED_RESOLVE")]
            EDGENODESETTINGSANDVSPHERESETTINGSARECHANGEDRESOLVE = 81,
            
            /// <summary>
            /// Enum EDGEVSPHERELOCATIONMISMATCHRESOLVE for value: EDGE_VSPHERE_LOCATION_MISMATCH_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_VSPHERE_LOCATION_MISMATCH_RESOLVE")]
            EDGEVSPHERELOCATIONMISMATCHRESOLVE = 82,
            
            /// <summary>
            /// Enum COMPUTEMANAGERNOTFOUND for value: COMPUTE_MANAGER_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "COMPUTE_MANAGER_NOT_FOUND")]
            COMPUTEMANAGERNOTFOUND = 83,
            
            /// <summary>
            /// Enum ADVANCEDCONFIGEDITPENDING for value: ADVANCED_CONFIG_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "ADVANCED_CONFIG_EDIT_PENDING")]
            ADVANCEDCONFIGEDITPENDING = 84,
            
            /// <summary>
            /// Enum DELETEFAILEDFORDIFFERENTMOREFID for value: DELETE_FAILED_FOR_DIFFERENT_MOREF_ID
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_FOR_DIFFERENT_MOREF_ID")]
            DELETEFAILEDFORDIFFERENTMOREFID = 85,
            
            /// <summary>
            /// Enum DELETEFAILEDFORNONLCMEDGE for value: DELETE_FAILED_FOR_NON_LCM_EDGE
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_FOR_NON_LCM_EDGE")]
            DELETEFAILEDFORNONLCMEDGE = 86,
            
            /// <summary>
            /// Enum DELETEFAILEDONVMNOTFOUND for value: DELETE_FAILED_ON_VM_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_ON_VM_NOT_FOUND")]
            DELETEFAILEDONVMNOTFOUND = 87,
            
            /// <summary>
            /// Enum DELETEINPROGRESS for value: DELETE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DELETE_IN_PROGRESS")]
            DELETEINPROGRESS = 88,
            
            /// <summary>
            /// Enum DUPLICATEVLANSSHARINGSAMEPNIC for value: DUPLICATE_VLANS_SHARING_SAME_PNIC
            /// </summary>
            [EnumMember(Value = "DUPLICATE_VLANS_SHARING_SAME_PNIC")]
            DUPLICATEVLANSSHARINGSAMEPNIC = 89,
            
            /// <summary>
            /// Enum MULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING for value: MULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING
            /// </summary>
            [EnumMember(Value = "MULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING")]
            MULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING = 90,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYFAILED for value: REDEPLOY_ACTIVITY_FAILED
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_FAILED")]
            REDEPLOYACTIVITYFAILED = 91,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYINPROGRESS for value: REDEPLOY_ACTIVITY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_IN_PROGRESS")]
            REDEPLOYACTIVITYINPROGRESS = 92,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYSCHEDULED for value: REDEPLOY_ACTIVITY_SCHEDULED
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_SCHEDULED")]
            REDEPLOYACTIVITYSCHEDULED = 93,
            
            /// <summary>
            /// Enum REDEPLOYACTIVITYSUCCESSFUL for value: REDEPLOY_ACTIVITY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_SUCCESSFUL")]
            REDEPLOYACTIVITYSUCCESSFUL = 94,
            
            /// <summary>
            /// Enum REPLACEACTIVITYFAILED for value: REPLACE_ACTIVITY_FAILED
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_FAILED")]
            REPLACEACTIVITYFAILED = 95,
            
            /// <summary>
            /// Enum REPLACEACTIVITYINPROGRESS for value: REPLACE_ACTIVITY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_IN_PROGRESS")]
            REPLACEACTIVITYINPROGRESS = 96,
            
            /// <summary>
            /// Enum REPLACEACTIVITYSCHEDULED for value: REPLACE_ACTIVITY_SCHEDULED
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_SCHEDULED")]
            REPLACEACTIVITYSCHEDULED = 97,
            
            /// <summary>
            /// Enum REPLACEACTIVITYSUCCESSFUL for value: REPLACE_ACTIVITY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_SUCCESSFUL")]
            REPLACEACTIVITYSUCCESSFUL = 98,
            
            /// <summary>
            /// Enum REPLACEDRPCCLIENTOFTN for value: REPLACED_RPC_CLIENT_OF_TN
            /// </summary>
            [EnumMember(Value = "REPLACED_RPC_CLIENT_OF_TN")]
            REPLACEDRPCCLIENTOFTN = 99,
            
            /// <summary>
            /// Enum RETRYINGREPLACE for value: RETRYING_REPLACE
            /// </summary>
            [EnumMember(Value = "RETRYING_REPLACE")]
            RETRYINGREPLACE = 100,
            
            /// <summary>
            /// Enum UNABLETODELETEEDGENODEVMINTERNALERROR for value: UNABLE_TO_DELETE_EDGE_NODE_VM_INTERNAL_ERROR
            /// </summary>
            [EnumMember(Value = "UNABLE_TO_DELETE_EDGE_NODE_VM_INTERNAL_ERROR")]
            UNABLETODELETEEDGENODEVMINTERNALERROR = 101,
            
            /// <summary>
            /// Enum VMREDEPLOYFAILED for value: VM_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_REDEPLOY_FAILED")]
            VMREDEPLOYFAILED = 102,
            
            /// <summary>
            /// Enum VMRESOURCERESERVATIONEDITPENDING for value: VM_RESOURCE_RESERVATION_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "VM_RESOURCE_RESERVATION_EDIT_PENDING")]
            VMRESOURCERESERVATIONEDITPENDING = 103,
            
            /// <summary>
            /// Enum REDEPLOYEDVMREGISTRATIONPENDING for value: REDEPLOYED_VM_REGISTRATION_PENDING
            /// </summary>
            [EnumMember(Value = "REDEPLOYED_VM_REGISTRATION_PENDING")]
            REDEPLOYEDVMREGISTRATIONPENDING = 104
        }

        /// <summary>
        /// Etherprofile operational status on different hypervisors
        /// </summary>
        /// <value>Etherprofile operational status on different hypervisors</value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // State is read on input but never written back, for the same reason as the other
            // read-only members.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStateElement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigurationStateElement() { }
        /// <summary>
        /// Sub-system address to which Policy intent was published
        /// </summary>
        /// <value>Sub-system address to which Policy intent was published</value>
        [DataMember(Name="sub_system_address", EmitDefaultValue=true)]
        public virtual string SubSystemAddress { get; private set; }

        /// <summary>
        /// Returns false as SubSystemAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubSystemAddress()
        {
            // The private setter leaves deserialization as the only way to set this value, and
            // this method keeps it out of every write.
            return false;
        }
        /// <summary>
        /// Sub-system name to which Policy intent was published
        /// </summary>
        /// <value>Sub-system name to which Policy intent was published</value>
        [DataMember(Name="sub_system_name", EmitDefaultValue=true)]
        public virtual string SubSystemName { get; private set; }

        /// <summary>
        /// Returns false as SubSystemName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubSystemName()
        {
            // Populated only from incoming JSON; it never appears in serialized output.
            return false;
        }
        /// <summary>
        /// Sub-system id to which Policy intent was published
        /// </summary>
        /// <value>Sub-system id to which Policy intent was published</value>
        [DataMember(Name="sub_system_id", EmitDefaultValue=true)]
        public virtual string SubSystemId { get; private set; }

        /// <summary>
        /// Returns false as SubSystemId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubSystemId()
        {
            // Populated only from incoming JSON; it never appears in serialized output.
            return false;
        }
        /// <summary>
        /// Sub-system type to which Policy intent was published
        /// </summary>
        /// <value>Sub-system type to which Policy intent was published</value>
        [DataMember(Name="sub_system_type", EmitDefaultValue=true)]
        public virtual string SubSystemType { get; private set; }

        /// <summary>
        /// Returns false as SubSystemType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubSystemType()
        {
            // Populated only from incoming JSON; it never appears in serialized output.
            return false;
        }
        /// <summary>
        /// Failure error code when publishing fails
        /// </summary>
        /// <value>Failure error code when publishing fails</value>
        [DataMember(Name="failure_code", EmitDefaultValue=true)]
        public virtual long? FailureCode { get; private set; }

        /// <summary>
        /// Returns false as FailureCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            // A null FailureCode stays distinct from 0 while the value is held in memory, but
            // neither is written out, because this member is always omitted.
            return false;
        }
        /// <summary>
        /// Failure error details when publishing fails
        /// </summary>
        /// <value>Failure error details when publishing fails</value>
        [DataMember(Name="failure_message", EmitDefaultValue=true)]
        public virtual string FailureMessage { get; private set; }

        /// <summary>
        /// Returns false as FailureMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // Populated only from incoming JSON; it never appears in serialized output.
            return false;
        }

        /// <summary>
        /// Kept out of JSON output so that the extension data is not written a second time beside
        /// the JsonExtensionData field.
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {
            // May return null when the instance carried no unmatched JSON properties.
            get
            {
                // The conversion runs only while the cache is null. If _jsonExtensionData is null
                // the result stays null, so the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Once cached, the ExpandoObject is not rebuilt, so later changes to
                    // _jsonExtensionData are not seen through this property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Callers receive the same cached instance on each read.
                return _jsonExtensionExpandoObject;
            }            
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Every member that has a ShouldSerialize method returning false is left out, so the
            // output is only "{}", with no extension data because that is JsonExtensionData and
            // not a named member. This method therefore cannot be used to round-trip the values
            // this class reports.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns an argument of any other type into null, so such comparisons
            // return false instead of throwing.
            return this.Equals(input as ConfigurationStateElement);
        }

        /// <summary>
        /// Returns true if <see cref="ConfigurationStateElement" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="ConfigurationStateElement" /> to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public bool Equals(ConfigurationStateElement input)
        {
            // Null input, or an object of another type routed through Equals(object), always
            // yields false.
            if (input == null)
                return false;

            // Each term treats two nulls as equal and a null against a non-null as unequal.
            // Strings compare by ordinal value, and the nullable enums and long compare by value.
            return 
                (
                    this.SubSystemAddress == input.SubSystemAddress ||
                    (this.SubSystemAddress != null &&
                    this.SubSystemAddress.Equals(input.SubSystemAddress))
                ) && 
                (
                    this.SubSystemName == input.SubSystemName ||
                    (this.SubSystemName != null &&
                    this.SubSystemName.Equals(input.SubSystemName))
                ) && 
                (
                    this.SubSystemId == input.SubSystemId ||
                    (this.SubSystemId != null &&
                    this.SubSystemId.Equals(input.SubSystemId))
                ) && 
                (
                    this.CoreAllocationProfile == input.CoreAllocationProfile ||
                     (this.CoreAllocationProfile != null &&
                    this.CoreAllocationProfile.Equals(input.CoreAllocationProfile))
                ) && 
                (
                    this.SubSystemType == input.SubSystemType ||
                    (this.SubSystemType != null &&
                    this.SubSystemType.Equals(input.SubSystemType))
                ) && 
                (
                    this.FailureCode == input.FailureCode ||
                     (this.FailureCode != null &&
                    this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.State == input.State ||
                     (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 on every step overflows int for most inputs; unchecked lets the
            // value wrap instead of raising OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 means an instance whose members are all null still hashes to
                // 41. For example, with only FailureCode 0 set, the result is ((41 * 59 +
                // CoreAllocationProfile hash) * 59 + 0) * 59 + State hash.
                int hashCode = 41;
                // Each reference-type member is skipped when it is null rather than adding 0, so a
                // null member and a member whose hash is 0 give different sequences.
                if (this.SubSystemAddress != null)
                    hashCode = (hashCode * 59) + this.SubSystemAddress.GetHashCode();
                if (this.SubSystemName != null)
                    hashCode = (hashCode * 59) + this.SubSystemName.GetHashCode();
                if (this.SubSystemId != null)
                    hashCode = (hashCode * 59) + this.SubSystemId.GetHashCode();
                // Nullable value types are mixed in even when they are null, because
                // Nullable<T>.GetHashCode returns 0 for a missing value, so no null check is
                // needed on this line or on FailureCode and State.
                hashCode = (hashCode * 59) + this.CoreAllocationProfile.GetHashCode();
                if (this.SubSystemType != null)
                    hashCode = (hashCode * 59) + this.SubSystemType.GetHashCode();
                hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = (hashCode * 59) + this.FailureMessage.GetHashCode();
                // Two instances that are equal through Equals therefore also agree on this term.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("SubSystemAddress: " + SubSystemAddress + ", ");
            sb.Append("SubSystemName: " + SubSystemName + ", ");
            sb.Append("SubSystemId: " + SubSystemId + ", ");
            // On a null nullable, ToString returns an empty string rather than throwing, so a
            // missing profile prints as "CoreAllocationProfile: ,".
            sb.Append("CoreAllocationProfile: " + CoreAllocationProfile.ToString() + ", ");
            sb.Append("SubSystemType: " + SubSystemType + ", ");
            // The same rule applies here: a null FailureCode or State prints as empty text, not
            // "null".
            sb.Append("FailureCode: " + FailureCode.ToString() + ", ");
            sb.Append("State: " + State.ToString() + ", ");
            // Extension data is left out of this text, so two instances that print identically can
            // still be unequal.
            sb.Append("FailureMessage: " + FailureMessage);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result pertaining to the model property values
        /// </summary>
        /// <returns>Validation result for validation contexts</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty and every instance counts as
            // valid.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called. This value is separate from
            // AdditionalProperties, which is built from the JSON extension data instead.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData accepts exactly one call per instance; a second call throws
            // NotSupportedException, so the first stored value can never be replaced afterwards.
            // The flag is set before the field is assigned, and both happen only after the check
            // passes, so a rejected call leaves the earlier value untouched.
            if (_extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            // Passing null on the first call still consumes the single allowed set, so
            // GetExtensionData then returns null for good and any later call throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
