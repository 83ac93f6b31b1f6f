/*
 * Lists 27 kinds of issue for solution VMs, and Newtonsoft.Json reads and writes each one as its
 * EnumMember string. The numbers 1 to 27 are set explicitly and follow declaration order.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsSolutionsIssueInfoIssueType
    {
        [EnumMember(Value = "VM_POWERED_ON")]
        VM_POWERED_ON = 1,
        [EnumMember(Value = "VM_POWERED_OFF")]
        VM_POWERED_OFF = 2,
        [EnumMember(Value = "VM_SUSPENDED")]
        VM_SUSPENDED = 3,
        [EnumMember(Value = "VM_INACCESSIBLE")]
        VM_INACCESSIBLE = 4,
        [EnumMember(Value = "VM_CORRUPTED")]
        VM_CORRUPTED = 5,
        [EnumMember(Value = "VM_NOT_DEPLOYED")]
        VM_NOT_DEPLOYED = 6,
        [EnumMember(Value = "VM_NOT_REMOVED")]
        VM_NOT_REMOVED = 7,
        [EnumMember(Value = "VM_DATASTORE_MISSING")]
        VM_DATASTORE_MISSING = 8,
        [EnumMember(Value = "VM_NETWORK_MISSING")]
        VM_NETWORK_MISSING = 9,
        /// <summary>
        /// Four OVF problems come next, covering format, property, access and an untrusted
        /// certificate, numbered 10 to 13.
        /// </summary>
        [EnumMember(Value = "OVF_INVALID_FORMAT")]
        OVF_INVALID_FORMAT = 10,
        [EnumMember(Value = "OVF_INVALID_PROPERTY")]
        OVF_INVALID_PROPERTY = 11,
        [EnumMember(Value = "OVF_CANNOT_ACCESS")]
        OVF_CANNOT_ACCESS = 12,
        [EnumMember(Value = "OVF_CERTIFICATE_NOT_TRUSTED")]
        OVF_CERTIFICATE_NOT_TRUSTED = 13,
        /// <summary>
        /// Space and resource shortages take 14 and 15. The host states for maintenance, partial
        /// maintenance, standby and unreachable take 16 to 19.
        /// </summary>
        [EnumMember(Value = "INSUFFICIENT_SPACE")]
        INSUFFICIENT_SPACE = 14,
        [EnumMember(Value = "INSUFFICIENT_RESOURCES")]
        INSUFFICIENT_RESOURCES = 15,
        [EnumMember(Value = "HOST_IN_MAINTENANCE_MODE")]
        HOST_IN_MAINTENANCE_MODE = 16,
        [EnumMember(Value = "HOST_IN_PARTIAL_MAINTENANCE_MODE")]
        HOST_IN_PARTIAL_MAINTENANCE_MODE = 17,
        [EnumMember(Value = "HOST_IN_STAND_BY_MODE")]
        HOST_IN_STAND_BY_MODE = 18,
        [EnumMember(Value = "HOST_NOT_REACHABLE")]
        HOST_NOT_REACHABLE = 19,
        [EnumMember(Value = "VM_INVALID_CONFIG")]
        VM_INVALID_CONFIG = 20,
        /// <summary>
        /// VMS_DISABLED at 21 lies between the config error and the hook failures, so lifecycle
        /// hook issues are numbered 22, 23 and then 25, not one run.
        /// </summary>
        [EnumMember(Value = "VMS_DISABLED")]
        VMS_DISABLED = 21,
        [EnumMember(Value = "VM_LIFECYCLE_HOOK_TIMED_OUT")]
        VM_LIFECYCLE_HOOK_TIMED_OUT = 22,
        [EnumMember(Value = "VM_LIFECYCLE_HOOK_FAILED")]
        VM_LIFECYCLE_HOOK_FAILED = 23,
        [EnumMember(Value = "VM_PROTECTED")]
        VM_PROTECTED = 24,
        [EnumMember(Value = "VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED")]
        VM_LIFECYCLE_HOOK_DYNAMIC_UPDATE_FAILED = 25,
        /// <summary>
        /// The two transition failures end the list at 26 and 27. Every value is numbered
        /// explicitly, so inserting a member elsewhere does not shift these.
        /// </summary>
        [EnumMember(Value = "CLUSTER_TRANSITION_FAILED")]
        CLUSTER_TRANSITION_FAILED = 26,
        [EnumMember(Value = "TRANSITION_FAILED")]
        TRANSITION_FAILED = 27
    }
}
