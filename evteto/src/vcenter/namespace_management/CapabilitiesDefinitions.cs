/*
 * Builds lazily created type descriptors for a capabilities query. The info struct has one
 * optional boolean field per name in a fixed flag list. The "get" operation takes an empty input
 * struct, and its output is a reference that points back to info. The static constructor only
 * installs factories, so nothing is built until a caller reads .Value. CapabilitiesStub reads
 * get_Input and get_Output on every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

public class CapabilitiesDefinitions {

    /// <summary>
    /// These three descriptors are public static fields that are not readonly; the static
    /// constructor sets them once, and reassigning one changes what every later reader gets.
    /// </summary>
    public static Lazy<StructType> info;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;

    /// <summary>
    /// Each name becomes one field of the info struct, added in array order. A duplicate name would
    /// make Dictionary.Add throw inside the info factory on the first info.Value; with the default
    /// Lazy mode, every later read would rethrow that cached exception.
    /// </summary>
    private static readonly string[] INFO_FLAGS = new string[] {
        "supports_supervisor_services",
        "supports_carvel_packages",
        "supports_supervisor_external_identity_providers",
        "supports_VM_service",
        "supports_NSX_namespace_network_settings",
        "supports_VM_service_namespace_template",
        "supports_instance_storage",
        "supports_VM_class_as_config_dayn_date",
        "supports_VM_image_service",
        "supports_nsx_vpc_networking",
        "supports_supervisor_upgrade_prechecks",
        "supports_resume_failed_supervisor_upgrade",
        "supports_namespaced_VM_class",
        "supports_custom_avi_cloud_name_on_VDS",
        "supports_supervisor_async_upgrade",
        "supports_multiple_CL_for_TKG",
        "supports_container_image_registries",
        "supports_supervisor_service_precheck",
        "supports_VM_class_as_config",
        "supports_foundation_load_balancer",
        "supports_simplified_enablement",
        "supports_workload_domain_isolation",
        "supports_supervisor_new_folder_hierarchy",
        "supports_mobility_VM_import_new_net",
        "supports_supervisor_VCFOps_integration",
        "supports_supervisor_log_agent_configuration",
        "supports_workload_CLI",
        "supports_namespace_API_fairness",
        "supports_pinniped_identity_transformation",
        "supports_vapi_v2",
        "supports_supervisor_certs_custom_key_size",
        "supports_multiple_clusters_per_vsphere_zone",
        "supports_VM_service_VM_snapshots",
        "supports_VM_service_VM_placement_policies",
        "supports_VM_service_VM_affinity_during_execution",
        "supports_vc_supervisor_clientip_preservation",
        "supports_shared_subnets_with_namespace",
        "supports_IP_block_with_cidrs_and_ranges",
        "supports_supervisor_management_proxy",
        "supports_shared_disks_with_VM_service_VMs",
        "supports_AVIVCF_integration",
        "supports_VIDB_authentication",
        "supports_cpvm_sizing_api",
        "supports_vol_from_snapshot_on_target_ds",
        "supports_FCD_linked_clone",
        "supports_mobility_non_disruptive_import",
        "supports_supervisor_privileged_labels",
        "supports_supervisor_FIPS_modules_report",
        "supports_FCD_transaction",
        "supports_BYOK_encryption",
        "supports_multiple_vds_networks",
        "supports_vpc_namespace_no_lb_no_nat_configuration",
        "supports_app_platform_secure_install",
        "supports_vcf_rbac_on_supervisor_resources",
        "supports_guest_customization_vcd_parity",
        "supports_iaas_compute_policies",
        "supports_default_network_using_shared_subnets"
    };

    /// <summary>
    /// The INFO_FLAGS initializer runs before this body, so the factories can rely on the flag
    /// list. The body only creates Lazy wrappers and builds no types.
    /// </summary>
    static CapabilitiesDefinitions() {
        info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            foreach (string flag in INFO_FLAGS) {
                // Wrapping each flag in OptionalType lets it be left unset as well as true or
                // false. For example, "supports_vapi_v2" becomes an optional boolean field.
                fields.Add(flag, new OptionalType(new BooleanType()));
            }
            // No constraint validators are attached to the info struct.
            List<ConstraintValidator> validators = null;
            // The struct is bound to CapabilitiesTypes.Info as its native type. The last argument
            // is an empty list here, while get_Input passes null in that position.
            return new StructType("com.evteto.vcenter.namespace_management.capabilities.info", fields, typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
        });

        get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // The input struct has no fields because "get" takes no parameters. It binds to the
            // generic StructValue instead of a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // The outer Lazy creates only a TypeReferenceImpl. The inner Lazy reads info.Value, so the
        // info struct is built only when the reference is resolved, not when get_Output is first
        // read.
        get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}

} // evteto.vcenter.namespace_management
