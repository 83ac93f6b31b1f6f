using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for the realized configuration state of a resource. Newtonsoft.Json reads every
    /// field from JSON, but the ShouldSerialize methods below keep the named properties out of the
    /// output, so ToJson writes only what is left, such as captured unknown fields.
    /// </summary>
    [DataContract(Name = "ConfigurationState")]
    public class ConfigurationState : IExtensionData, IEquatable<ConfigurationState>, IValidatableObject
    {
        /// <summary>
        /// Defines State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
        
            /// <summary>
            /// Enum Pending for pending
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 1,
        
            /// <summary>
            /// Enum InProgress for in_progress
            /// </summary>
            [EnumMember(Value = "in_progress")]
            InProgress = 2,
        
            /// <summary>
            /// Enum Success for success
            /// </summary>
            [EnumMember(Value = "success")]
            Success = 3,
        
            /// <summary>
            /// Enum Failed for failed
            /// </summary>
            [EnumMember(Value = "failed")]
            Failed = 4,
        
            /// <summary>
            /// Enum PartialSuccess for partial_success
            /// </summary>
            [EnumMember(Value = "partial_success")]
            PartialSuccess = 5,
        
            /// <summary>
            /// Enum Orphaned for orphaned
            /// </summary>
            [EnumMember(Value = "orphaned")]
            Orphaned = 6,
        
            /// <summary>
            /// Enum Unknown for unknown
            /// </summary>
            [EnumMember(Value = "unknown")]
            Unknown = 7,
        
            /// <summary>
            /// Enum Error for error
            /// </summary>
            [EnumMember(Value = "error")]
            Error = 8,
        
            /// <summary>
            /// Enum InSync for in_sync
            /// </summary>
            [EnumMember(Value = "in_sync")]
            InSync = 9,
        
            /// <summary>
            /// Enum NOTAVAILABLE for NOT_AVAILABLE
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 10,
        
            /// <summary>
            /// Enum VMDEPLOYMENTQUEUED for VM_DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 11,
        
            /// <summary>
            /// Enum VMDEPLOYMENTINPROGRESS for VM_DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 12,
        
            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for VM_DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 13,
        
            /// <summary>
            /// Enum VMPOWERONINPROGRESS for VM_POWER_ON_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 14,
        
            /// <summary>
            /// Enum VMPOWERONFAILED for VM_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 15,
        
            /// <summary>
            /// Enum REGISTRATIONPENDING for REGISTRATION_PENDING
            /// </summary>
            [EnumMember(Value = "REGISTRATION_PENDING")]
            REGISTRATIONPENDING = 16,
        
            /// <summary>
            /// Enum NODENOTREADY for NODE_NOT_READY
            /// </summary>
            [EnumMember(Value = "NODE_NOT_READY")]
            NODENOTREADY = 17,
        
            /// <summary>
            /// Enum NODEREADY for NODE_READY
            /// </summary>
            [EnumMember(Value = "NODE_READY")]
            NODEREADY = 18,
        
            /// <summary>
            /// Enum VMPOWEROFFINPROGRESS for VM_POWER_OFF_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 19,
        
            /// <summary>
            /// Enum VMPOWEROFFFAILED for VM_POWER_OFF_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 20,
        
            /// <summary>
            /// Enum VMUNDEPLOYINPROGRESS for VM_UNDEPLOY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 21,
        
            /// <summary>
            /// Enum VMUNDEPLOYFAILED for VM_UNDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 22,
        
            /// <summary>
            /// Enum VMUNDEPLOYSUCCESSFUL for VM_UNDEPLOY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 23,
        
            /// <summary>
            /// Enum EDGECONFIGERROR for EDGE_CONFIG_ERROR
            /// </summary>
            [EnumMember(Value = "EDGE_CONFIG_ERROR")]
            EDGECONFIGERROR = 24,
        
            /// <summary>
            /// Enum VMDEPLOYMENTRESTARTED for VM_DEPLOYMENT_RESTARTED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_RESTARTED")]
            VMDEPLOYMENTRESTARTED = 25,
        
            /// <summary>
            /// Enum REGISTRATIONFAILED for REGISTRATION_FAILED
            /// </summary>
            [EnumMember(Value = "REGISTRATION_FAILED")]
            REGISTRATIONFAILED = 26,
        
            /// <summary>
            /// Enum TRANSPORTNODESYNCPENDING for TRANSPORT_NODE_SYNC_PENDING
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_SYNC_PENDING")]
            TRANSPORTNODESYNCPENDING = 27,
        
            /// <summary>
            /// Enum TRANSPORTNODECONFIGURATIONMISSING for TRANSPORT_NODE_CONFIGURATION_MISSING
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_CONFIGURATION_MISSING")]
            TRANSPORTNODECONFIGURATIONMISSING = 28,
        
            /// <summary>
            /// Enum EDGEHARDWARENOTSUPPORTED for EDGE_HARDWARE_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "EDGE_HARDWARE_NOT_SUPPORTED")]
            EDGEHARDWARENOTSUPPORTED = 29,
        
            /// <summary>
            /// Enum MULTIPLEOVERLAYTZSNOTSUPPORTED for MULTIPLE_OVERLAY_TZS_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "MULTIPLE_OVERLAY_TZS_NOT_SUPPORTED")]
            MULTIPLEOVERLAYTZSNOTSUPPORTED = 30,
        
            /// <summary>
            /// Enum TNOVERLAYTZINUSEBYEDGECLUSTER for TN_OVERLAY_TZ_IN_USE_BY_EDGE_CLUSTER
            /// </summary>
            [EnumMember(Value = "TN_OVERLAY_TZ_IN_USE_BY_EDGE_CLUSTER")]
            TNOVERLAYTZINUSEBYEDGECLUSTER = 31,
        
            /// <summary>
            /// Enum VCVCPACTIONPENDING for VC_VCP_ACTION_PENDING
            /// </summary>
            [EnumMember(Value = "VC_VCP_ACTION_PENDING")]
            VCVCPACTIONPENDING = 32,
        
            /// <summary>
            /// Enum VCVCPACTIONFAILED for VC_VCP_ACTION_FAILED
            /// </summary>
            [EnumMember(Value = "VC_VCP_ACTION_FAILED")]
            VCVCPACTIONFAILED = 33,
        
            /// <summary>
            /// Enum TZENDPOINTSNOTSPECIFIED for TZ_ENDPOINTS_NOT_SPECIFIED
            /// </summary>
            [EnumMember(Value = "TZ_ENDPOINTS_NOT_SPECIFIED")]
            TZENDPOINTSNOTSPECIFIED = 34,
        
            /// <summary>
            /// Enum NOPNICPREPAREDINEDGE for NO_PNIC_PREPARED_IN_EDGE
            /// </summary>
            [EnumMember(Value = "NO_PNIC_PREPARED_IN_EDGE")]
            NOPNICPREPAREDINEDGE = 35,
        
            /// <summary>
            /// Enum APPLIANCEINTERNALERROR for APPLIANCE_INTERNAL_ERROR
            /// </summary>
            [EnumMember(Value = "APPLIANCE_INTERNAL_ERROR")]
            APPLIANCEINTERNALERROR = 36,
        
            /// <summary>
            /// Enum VTEPDHCPNOTSUPPORTED for VTEP_DHCP_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "VTEP_DHCP_NOT_SUPPORTED")]
            VTEPDHCPNOTSUPPORTED = 37,
        
            /// <summary>
            /// Enum UNSUPPORTEDHOSTSWITCHPROFILE for UNSUPPORTED_HOST_SWITCH_PROFILE
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_HOST_SWITCH_PROFILE")]
            UNSUPPORTEDHOSTSWITCHPROFILE = 38,
        
            /// <summary>
            /// Enum UPLINKHOSTSWITCHPROFILENOTSPECIFIED for UPLINK_HOST_SWITCH_PROFILE_NOT_SPECIFIED
            /// </summary>
            [EnumMember(Value = "UPLINK_HOST_SWITCH_PROFILE_NOT_SPECIFIED")]
            UPLINKHOSTSWITCHPROFILENOTSPECIFIED = 39,
        
            /// <summary>
            /// Enum HOSTSWITCHPROFILENOTFOUND for HOSTSWITCH_PROFILE_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "HOSTSWITCH_PROFILE_NOT_FOUND")]
            HOSTSWITCHPROFILENOTFOUND = 40,
        
            /// <summary>
            /// Enum LLDPSENDENABLEDNOTSUPPORTED for LLDP_SEND_ENABLED_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "LLDP_SEND_ENABLED_NOT_SUPPORTED")]
            LLDPSENDENABLEDNOTSUPPORTED = 41,
        
            /// <summary>
            /// Enum UNSUPPORTEDNAMEDTEAMINGPOLICY for UNSUPPORTED_NAMED_TEAMING_POLICY
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_NAMED_TEAMING_POLICY")]
            UNSUPPORTEDNAMEDTEAMINGPOLICY = 42,
        
            /// <summary>
            /// Enum LBSRCIDNOTSUPPORTEDFOREDGEVM for LBSRCID_NOT_SUPPORTED_FOR_EDGE_VM
            /// </summary>
            [EnumMember(Value = "LBSRCID_NOT_SUPPORTED_FOR_EDGE_VM")]
            LBSRCIDNOTSUPPORTEDFOREDGEVM = 43,
        
            /// <summary>
            /// Enum LACPNOTSUPPORTEDFOREDGEVM for LACP_NOT_SUPPORTED_FOR_EDGE_VM
            /// </summary>
            [EnumMember(Value = "LACP_NOT_SUPPORTED_FOR_EDGE_VM")]
            LACPNOTSUPPORTEDFOREDGEVM = 44,
        
            /// <summary>
            /// Enum STANDBYUPLINKSNOTSUPPORTEDFOREDGEVM for STANDBY_UPLINKS_NOT_SUPPORTED_FOR_EDGE_VM
            /// </summary>
            [EnumMember(Value = "STANDBY_UPLINKS_NOT_SUPPORTED_FOR_EDGE_VM")]
            STANDBYUPLINKSNOTSUPPORTEDFOREDGEVM = 45,
        
            /// <summary>
            /// Enum MULTIPLEACTIVEUPLINKSNOTSUPPORTEDFOREDGE for MULTIPLE_ACTIVE_UPLINKS_NOT_SUPPORTED_FOR_EDGE
            /// </summary>
            [EnumMember(Value = "MULTIPLE_ACTIVE_UPLINKS_NOT_SUPPORTED_FOR_EDGE")]
            MULTIPLEACTIVEUPLINKSNOTSUPPORTEDFOREDGE = 46,
        
            /// <summary>
            /// Enum UNSUPPORTEDLACPLBALGOFORNODE for UNSUPPORTED_LACP_LB_ALGO_FOR_NODE
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_LACP_LB_ALGO_FOR_NODE")]
            UNSUPPORTEDLACPLBALGOFORNODE = 47,
        
            /// <summary>
            /// Enum EDGENODEVERSIONNOTSUPPORTED for EDGE_NODE_VERSION_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_VERSION_NOT_SUPPORTED")]
            EDGENODEVERSIONNOTSUPPORTED = 48,
        
            /// <summary>
            /// Enum NOPNICSPECIFIEDINTN for NO_PNIC_SPECIFIED_IN_TN
            /// </summary>
            [EnumMember(Value = "NO_PNIC_SPECIFIED_IN_TN")]
            NOPNICSPECIFIEDINTN = 49,
        
            /// <summary>
            /// Enum INVALIDPNICDEVICENAME for INVALID_PNIC_DEVICE_NAME
            /// </summary>
            [EnumMember(Value = "INVALID_PNIC_DEVICE_NAME")]
            INVALIDPNICDEVICENAME = 50,
        
            /// <summary>
            /// Enum TRANSPORTNODEREADY for TRANSPORT_NODE_READY
            /// </summary>
            [EnumMember(Value = "TRANSPORT_NODE_READY")]
            TRANSPORTNODEREADY = 51,
        
            /// <summary>
            /// Enum VMNETWORKEDITPENDING for VM_NETWORK_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "VM_NETWORK_EDIT_PENDING")]
            VMNETWORKEDITPENDING = 52,
        
            /// <summary>
            /// Enum UNSUPPORTEDDEFAULTTEAMINGPOLICY for UNSUPPORTED_DEFAULT_TEAMING_POLICY
            /// </summary>
            [EnumMember(Value = "UNSUPPORTED_DEFAULT_TEAMING_POLICY")]
            UNSUPPORTEDDEFAULTTEAMINGPOLICY = 53,
        
            /// <summary>
            /// Enum MPADISCONNECTED for MPA_DISCONNECTED
            /// </summary>
            [EnumMember(Value = "MPA_DISCONNECTED")]
            MPADISCONNECTED = 54,
        
            /// <summary>
            /// Enum VMRENAMEPENDING for VM_RENAME_PENDING
            /// </summary>
            [EnumMember(Value = "VM_RENAME_PENDING")]
            VMRENAMEPENDING = 55,
        
            /// <summary>
            /// Enum VMCONFIGEDITPENDING for VM_CONFIG_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_PENDING")]
            VMCONFIGEDITPENDING = 56,
        
            /// <summary>
            /// Enum VMNETWORKEDITFAILED for VM_NETWORK_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_NETWORK_EDIT_FAILED")]
            VMNETWORKEDITFAILED = 57,
        
            /// <summary>
            /// Enum VMRENAMEFAILED for VM_RENAME_FAILED
            /// </summary>
            [EnumMember(Value = "VM_RENAME_FAILED")]
            VMRENAMEFAILED = 58,
        
            /// <summary>
            /// Enum VMCONFIGEDITFAILED for VM_CONFIG_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_EDIT_FAILED")]
            VMCONFIGEDITFAILED = 59,
        
            /// <summary>
            /// Enum VMCONFIGDISCREPANCY for VM_CONFIG_DISCREPANCY
            /// </summary>
            [EnumMember(Value = "VM_CONFIG_DISCREPANCY")]
            VMCONFIGDISCREPANCY = 60,
        
            /// <summary>
            /// Enum VMNODEREFRESHFAILED for VM_NODE_REFRESH_FAILED
            /// </summary>
            [EnumMember(Value = "VM_NODE_REFRESH_FAILED")]
            VMNODEREFRESHFAILED = 61,
        
            /// <summary>
            /// Enum VMPLACEMENTREFRESHFAILED for VM_PLACEMENT_REFRESH_FAILED
            /// </summary>
            [EnumMember(Value = "VM_PLACEMENT_REFRESH_FAILED")]
            VMPLACEMENTREFRESHFAILED = 62,
        
            /// <summary>
            /// Enum REGISTRATIONTIMEDOUT for REGISTRATION_TIMEDOUT
            /// </summary>
            [EnumMember(Value = "REGISTRATION_TIMEDOUT")]
            REGISTRATIONTIMEDOUT = 63,
        
            /// <summary>
            /// Enum REPLACEFAILED for REPLACE_FAILED
            /// </summary>
            [EnumMember(Value = "REPLACE_FAILED")]
            REPLACEFAILED = 64,
        
            /// <summary>
            /// Enum UPLINKFROMTEAMINGPOLICYNOTMAPPED for UPLINK_FROM_TEAMING_POLICY_NOT_MAPPED
            /// </summary>
            [EnumMember(Value = "UPLINK_FROM_TEAMING_POLICY_NOT_MAPPED")]
            UPLINKFROMTEAMINGPOLICYNOTMAPPED = 65,
        
            /// <summary>
            /// Enum LOGICALSWITCHNAMEDTEAMINGHASNOPNICBACKING for LOGICAL_SWITCH_NAMED_TEAMING_HAS_NO_PNIC_BACKING
            /// </summary>
            [EnumMember(Value = "LOGICAL_SWITCH_NAMED_TEAMING_HAS_NO_PNIC_BACKING")]
            LOGICALSWITCHNAMEDTEAMINGHASNOPNICBACKING = 66,
        
            /// <summary>
            /// Enum DELETEVMINREDEPLOYFAILED for DELETE_VM_IN_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "DELETE_VM_IN_REDEPLOY_FAILED")]
            DELETEVMINREDEPLOYFAILED = 67,
        
            /// <summary>
            /// Enum DEPLOYVMINREDEPLOYFAILED for DEPLOY_VM_IN_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "DEPLOY_VM_IN_REDEPLOY_FAILED")]
            DEPLOYVMINREDEPLOYFAILED = 68,
        
            /// <summary>
            /// Enum INSUFFICIENTRESOURCESINEDGENODEFORSERVICE for INSUFFICIENT_RESOURCES_IN_EDGE_NODE_FOR_SERVICE
            /// </summary>
            [EnumMember(Value = "INSUFFICIENT_RESOURCES_IN_EDGE_NODE_FOR_SERVICE")]
            INSUFFICIENTRESOURCESINEDGENODEFORSERVICE = 69,
        
            /// <summary>
            /// Enum VMRESOURCERESERVATIONFAILED for VM_RESOURCE_RESERVATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_RESOURCE_RESERVATION_FAILED")]
            VMRESOURCERESERVATIONFAILED = 70,
        
            /// <summary>
            /// Enum DUPLICATEPNICSINTEAMINGSWITHMULTIPLEUPLINKSANDFAILOVERORDER for DUPLICATE_PNICS_IN_TEAMINGS_WITH_MULTIPLE_UPLINKS_AND_FAILOVER_ORDER
            /// </summary>
            [EnumMember(Value = "DUPLICATE_PNICS_IN_TEAMINGS_WITH_MULTIPLE_UPLINKS_AND_FAILOVER_ORDER")]
            DUPLICATEPNICSINTEAMINGSWITHMULTIPLEUPLINKSANDFAILOVERORDER = 71,
        
            /// <summary>
            /// Enum DUPLICATEVLANSSHARINGSAMEPNICMULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING for DUPLICATE_VLANS_SHARING_SAME_PNICMULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING
            /// </summary>
            [EnumMember(Value = "DUPLICATE_VLANS_SHARING_SAME_PNICMULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING")]
            DUPLICATEVLANSSHARINGSAMEPNICMULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING = 72,
        
            /// <summary>
            /// Enum EDGENODESETTINGSMISMATCHRESOLVE for EDGE_NODE_SETTINGS_MISMATCH_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_SETTINGS_MISMATCH_RESOLVE")]
            EDGENODESETTINGSMISMATCHRESOLVE = 73,
        
            /// <summary>
            /// Enum EDGEVMVSPHERESETTINGSMISMATCHRESOLVE for EDGE_VM_VSPHERE_SETTINGS_MISMATCH_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_VM_VSPHERE_SETTINGS_MISMATCH_RESOLVE")]
            EDGEVMVSPHERESETTINGSMISMATCHRESOLVE = 74,
        
            /// <summary>
            /// Enum EDGENODESETTINGSANDVSPHERESETTINGSARECHANGEDRESOLVE for EDGE_NODE_SETTINGS_AND_VSPHERE_SETTINGS_ARE_CHANGED_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE_SETTINGS_AND_VSPHERE_SETTINGS_ARE_CHANGED_RESOLVE")]
            EDGENODESETTINGSANDVSPHERESETTINGSARECHANGEDRESOLVE = 75,
        
            /// <summary>
            /// Enum EDGEVSPHERELOCATIONMISMATCHRESOLVE for EDGE_VSPHERE_LOCATION_MISMATCH_RESOLVE
            /// </summary>
            [EnumMember(Value = "EDGE_VSPHERE_LOCATION_MISMATCH_RESOLVE")]
            EDGEVSPHERELOCATIONMISMATCHRESOLVE = 76,
        
            /// <summary>
            /// Enum COMPUTEMANAGERNOTFOUND for COMPUTE_MANAGER_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "COMPUTE_MANAGER_NOT_FOUND")]
            COMPUTEMANAGERNOTFOUND = 77,
        
            /// <summary>
            /// Enum DELETEINPROGRESS for DELETE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DELETE_IN_PROGRESS")]
            DELETEINPROGRESS = 78,
        
            /// <summary>
            /// Enum ADVANCEDCONFIGEDITFAILED for ADVANCED_CONFIG_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "ADVANCED_CONFIG_EDIT_FAILED")]
            ADVANCEDCONFIGEDITFAILED = 79,
        
            /// <summary>
            /// Enum UPTMODEREALIZATIONPOLLTIMEDOUT for UPT_MODE_REALIZATION_POLL_TIMED_OUT
            /// </summary>
            [EnumMember(Value = "UPT_MODE_REALIZATION_POLL_TIMED_OUT")]
            UPTMODEREALIZATIONPOLLTIMEDOUT = 80,
        
            /// <summary>
            /// Enum DATAPATHCONFIGURATIONEDITFAILED for DATAPATH_CONFIGURATION_EDIT_FAILED
            /// </summary>
            [EnumMember(Value = "DATAPATH_CONFIGURATION_EDIT_FAILED")]
            DATAPATHCONFIGURATIONEDITFAILED = 81,
        
            /// <summary>
            /// Enum MAINTENANCEMODEENABLED for MAINTENANCE_MODE_ENABLED
            /// </summary>
            [EnumMember(Value = "MAINTENANCE_MODE_ENABLED")]
            MAINTENANCEMODEENABLED = 82,
        
            /// <summary>
            /// Enum ERRORINENABLEMAINTENANCEMODE for ERROR_IN_ENABLE_MAINTENANCE_MODE
            /// </summary>
            [EnumMember(Value = "ERROR_IN_ENABLE_MAINTENANCE_MODE")]
            ERRORINENABLEMAINTENANCEMODE = 83,
        
            /// <summary>
            /// Enum ERRORINDISABLEMAINTENANCEMODE for ERROR_IN_DISABLE_MAINTENANCE_MODE
            /// </summary>
            [EnumMember(Value = "ERROR_IN_DISABLE_MAINTENANCE_MODE")]
            ERRORINDISABLEMAINTENANCEMODE = 84,
        
            /// <summary>
            /// Enum CONFIGUREUPTONVMFAILED for CONFIGURE_UPT_ON_VM_FAILED
            /// </summary>
            [EnumMember(Value = "CONFIGURE_UPT_ON_VM_FAILED")]
            CONFIGUREUPTONVMFAILED = 85,
        
            /// <summary>
            /// Enum VMVERSIONISUPTINCOMPATIBLE for VM_VERSION_IS_UPT_INCOMPATIBLE
            /// </summary>
            [EnumMember(Value = "VM_VERSION_IS_UPT_INCOMPATIBLE")]
            VMVERSIONISUPTINCOMPATIBLE = 86,
        
            /// <summary>
            /// Enum DELETEFAILEDFORDIFFERENTMOREFID for DELETE_FAILED_FOR_DIFFERENT_MOREF_ID
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_FOR_DIFFERENT_MOREF_ID")]
            DELETEFAILEDFORDIFFERENTMOREFID = 87,
        
            /// <summary>
            /// Enum DELETEFAILEDONVMNOTFOUND for DELETE_FAILED_ON_VM_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_ON_VM_NOT_FOUND")]
            DELETEFAILEDONVMNOTFOUND = 88,
        
            /// <summary>
            /// Enum DELETEFAILEDFORNONLCMEDGE for DELETE_FAILED_FOR_NON_LCM_EDGE
            /// </summary>
            [EnumMember(Value = "DELETE_FAILED_FOR_NON_LCM_EDGE")]
            DELETEFAILEDFORNONLCMEDGE = 89,
        
            /// <summary>
            /// Enum ADVANCEDCONFIGEDITPENDING for ADVANCED_CONFIG_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "ADVANCED_CONFIG_EDIT_PENDING")]
            ADVANCEDCONFIGEDITPENDING = 90,
        
            /// <summary>
            /// Enum DUPLICATEVLANSSHARINGSAMEPNIC for DUPLICATE_VLANS_SHARING_SAME_PNIC
            /// </summary>
            [EnumMember(Value = "DUPLICATE_VLANS_SHARING_SAME_PNIC")]
            DUPLICATEVLANSSHARINGSAMEPNIC = 91,
        
            /// <summary>
            /// Enum MULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING for MULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING
            /// </summary>
            [EnumMember(Value = "MULTIPLE_UPLINKS_IN_NAMED_TEAMING_NOT_SUPPORTED_IF_UPLINK_IN_DEFAULT_TEAMING")]
            MULTIPLEUPLINKSINNAMEDTEAMINGNOTSUPPORTEDIFUPLINKINDEFAULTTEAMING = 92,
        
            /// <summary>
            /// Enum REDEPLOYACTIVITYFAILED for REDEPLOY_ACTIVITY_FAILED
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_FAILED")]
            REDEPLOYACTIVITYFAILED = 93,
        
            /// <summary>
            /// Enum REDEPLOYACTIVITYINPROGRESS for REDEPLOY_ACTIVITY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_IN_PROGRESS")]
            REDEPLOYACTIVITYINPROGRESS = 94,
        
            /// <summary>
            /// Enum REDEPLOYACTIVITYSCHEDULED for REDEPLOY_ACTIVITY_SCHEDULED
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_SCHEDULED")]
            REDEPLOYACTIVITYSCHEDULED = 95,
        
            /// <summary>
            /// Enum REDEPLOYACTIVITYSUCCESSFUL for REDEPLOY_ACTIVITY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "REDEPLOY_ACTIVITY_SUCCESSFUL")]
            REDEPLOYACTIVITYSUCCESSFUL = 96,
        
            /// <summary>
            /// Enum REPLACEACTIVITYFAILED for REPLACE_ACTIVITY_FAILED
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_FAILED")]
            REPLACEACTIVITYFAILED = 97,
        
            /// <summary>
            /// Enum REPLACEACTIVITYINPROGRESS for REPLACE_ACTIVITY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_IN_PROGRESS")]
            REPLACEACTIVITYINPROGRESS = 98,
        
            /// <summary>
            /// Enum REPLACEACTIVITYSCHEDULED for REPLACE_ACTIVITY_SCHEDULED
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_SCHEDULED")]
            REPLACEACTIVITYSCHEDULED = 99,
        
            /// <summary>
            /// Enum REPLACEACTIVITYSUCCESSFUL for REPLACE_ACTIVITY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "REPLACE_ACTIVITY_SUCCESSFUL")]
            REPLACEACTIVITYSUCCESSFUL = 100,
        
            /// <summary>
            /// Enum REPLACEDRPCCLIENTOFTN for REPLACED_RPC_CLIENT_OF_TN
            /// </summary>
            [EnumMember(Value = "REPLACED_RPC_CLIENT_OF_TN")]
            REPLACEDRPCCLIENTOFTN = 101,
        
            /// <summary>
            /// Enum RETRYINGREPLACE for RETRYING_REPLACE
            /// </summary>
            [EnumMember(Value = "RETRYING_REPLACE")]
            RETRYINGREPLACE = 102,
        
            /// <summary>
            /// Enum UNABLETODELETEEDGENODEVMINTERNALERROR for UNABLE_TO_DELETE_EDGE_NODE_VM_INTERNAL_ERROR
            /// </summary>
            [EnumMember(Value = "UNABLE_TO_DELETE_EDGE_NODE_VM_INTERNAL_ERROR")]
            UNABLETODELETEEDGENODEVMINTERNALERROR = 103,
        
            /// <summary>
            /// Enum VMREDEPLOYFAILED for VM_REDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_REDEPLOY_FAILED")]
            VMREDEPLOYFAILED = 104,
        
            /// <summary>
            /// Enum VMRESOURCERESERVATIONEDITPENDING for VM_RESOURCE_RESERVATION_EDIT_PENDING
            /// </summary>
            [EnumMember(Value = "VM_RESOURCE_RESERVATION_EDIT_PENDING")]
            VMRESOURCERESERVATIONEDITPENDING = 105,
        
            /// <summary>
            /// Enum REDEPLOYEDVMREGISTRATIONPENDING for REDEPLOYED_VM_REGISTRATION_PENDING
            /// </summary>
            [EnumMember(Value = "REDEPLOYED_VM_REGISTRATION_PENDING")]
            REDEPLOYEDVMREGISTRATIONPENDING = 106
        
        }

        /// <summary>
        /// State of the realized configuration. This is enum defined by MP Policy Interface.
        /// </summary>
        /// <value>State of the realized configuration. This is enum defined by MP Policy Interface.</value>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State { get; set; }

        /// <summary>
        /// Returns false as State should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // Newtonsoft.Json calls ShouldSerialize followed by a property name to decide whether
            // to write that property. Because this always returns false, State can be read from
            // JSON but is never written back, even though it has a public setter.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationState" /> class.
        /// </summary>
        [JsonConstructor]
        public ConfigurationState()
        {
        }

        /// <summary>
        /// Extra details for each enforcement point
        /// </summary>
        /// <value>Extra details for each enforcement point</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual List<ConfigurationStateElement> Details { get; private set; }

        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // Details has a private setter, so only the deserializer fills it. Returning false
            // means ToJson never echoes it back to the server.
            return false;
        }

        /// <summary>
        /// If the state is failed, failure_message describes the failure cause
        /// </summary>
        /// <value>If the state is failed, failure_message describes the failure cause</value>
        [DataMember(Name="failure_message", EmitDefaultValue=true)]
        public virtual string FailureMessage { get; private set; }

        /// <summary>
        /// Returns false as FailureMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // FailureMessage is a read-only server value. It is kept out of serialized output so
            // that sending an instance back never includes it.
            return false;
        }

        /// <summary>
        /// If there is a failure, failure_code describes the failure as an error code
        /// </summary>
        /// <value>If there is a failure, failure_code describes the failure as an error code</value>
        [DataMember(Name="failure_code", EmitDefaultValue=true)]
        public virtual long? FailureCode { get; private set; }

        /// <summary>
        /// Returns false as FailureCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            // FailureCode is also kept out of serialized output. A value that was read in stays
            // readable on the object but never reaches ToJson.
            return false;
        }

        /// <summary>
        /// A container for additional pieces of unknown data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built view of _jsonExtensionData. Once created it is cached, so later
        /// changes to the JObject do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once after a non-null result. While no extension
                // data was captured, the result stays null and the getter retries on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present the JObject is null, the
                    // null-conditional makes this null, and AdditionalProperties returns null
                    // rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Because of the ShouldSerialize methods, this output leaves out state, details,
            // failure_message and failure_code. Only extension data captured through
            // JsonExtensionData can appear in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a ConfigurationState, null included, becomes null here, and
            // the typed overload then returns false.
            return this.Equals(input as ConfigurationState);
        }

        /// <summary>
        /// Returns true if ConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigurationState input)
        {
            // A null argument is never equal to anything. This check also keeps the member
            // comparisons below from dereferencing input.
            if (input == null)
                return false;

            // Every member must match. Two nulls match because of the == test, and a null on one
            // side only fails the match. Details are compared element by element with
            // SequenceEqual, so the element type's Equals decides list equality, and the order of
            // elements counts.
            return 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode != null &&
                    this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping the arithmetic in unchecked lets the repeated multiply and add wrap around
            // on overflow instead of throwing, whatever the project's overflow checking setting
            // is.
            unchecked
            {
                // The hash starts at 41, and for each member it includes it becomes hashCode * 59
                // + memberHash. For example, with only FailureMessage set and a string hash of 7,
                // the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Members that are reference types and null are skipped entirely rather than
                // adding a fixed value, so a null member leaves the running hash unchanged.
                if (this.Details != null) {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.FailureMessage != null) {
                    hashCode = (hashCode * 59) + this.FailureMessage.GetHashCode();
                }
                    // State and FailureCode are nullable value types. GetHashCode on an empty
                    // Nullable returns 0, so they need no null check and always take part in the
                    // hash.
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                    hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // The null-conditional prints an empty field when Details is null. Otherwise
            // List.ToString prints the type name, not the elements.
            sb.Append("Details: ").Append(this.Details?.ToString()).Append(", ");
            sb.Append("FailureMessage: ").Append(this.FailureMessage).Append(", ");
            // StringBuilder.Append on a nullable enum writes the enum member name, or nothing when
            // State is null.
            sb.Append("State: ").Append(this.State).Append(", ");
            // AdditionalProperties is left out of this text form, so two instances can print the
            // same yet compare unequal.
            sb.Append("FailureCode: ").Append(this.FailureCode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no validation rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the associated data.
        /// </summary>
        /// <returns>The associated data.</returns>
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored. It is null until that call happens.
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the associated data.
        /// </summary>
        /// <param name = "extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once for each instance. A second call throws, so the
            // first value can never be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Together they mark the one allowed
            // assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// External property for polymorphic extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Tells whether extension data is set or not.
        /// </summary>
        private bool _extensionDataSet = false;

    }
}
