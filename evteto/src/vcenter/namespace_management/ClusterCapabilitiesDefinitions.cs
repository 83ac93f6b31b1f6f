/*
 * Declares the bindings types for reading and updating a cluster's capability flags. The info
 * struct lists 54 optional boolean flags, and updateSpec carries one, allows_upgrade; both are
 * bound to classes in ClusterCapabilitiesTypes. get_Input and updateInput describe the operation
 * arguments, each keyed by a cluster identifier, and the update input also takes a spec that
 * refers to updateSpec lazily. get_Output resolves to info and updateOutput is void. Every
 * definition is a static Lazy, so each type is built on first use and then shared.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
public class ClusterCapabilitiesDefinitions {
    /// <summary>
    /// Every flag is wrapped in OptionalType, so a value of this struct may omit any flag: for
    /// example, leaving out supports_vsphere_pods is allowed by the type and is not rejected.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> mapOfInfoFields = new Dictionary<string, IType>();
        // Dictionary.Add throws on a repeated key, so each wire name may appear only once; such an
        // error would surface when info.Value is first read.
        mapOfInfoFields.Add("supports_supervisor_services", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_services_installation", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_carvel_packages", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VM_service", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_NSX_namespace_network_settings", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("allows_upgrade", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_proxy_configuration", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_instance_storage", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_external_identity_providers", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_vsphere_pods", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VM_class_as_config", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_vdpp_services", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VM_image_service", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_nsx_vpc_networking", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_resume_failed_supervisor_upgrade", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_namespaced_VM_class", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_multiple_CL_for_TKG", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_private_container_image_registries", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_import_OVF_in_namespace_CL", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_foundation_load_balancer", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_new_folder_hierarchy", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_workload_domain_isolation", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_DNS_names_update", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_VCFOps_integration", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_Supervisor_Service_allow_list", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_secure_Supervisor_Service_platform", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_workload_CLI", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_max_concurrent_DNS_forwards", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_namespace_API_fairness", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_pinniped_identity_transformation", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_certs_custom_key_size", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_multiple_clusters_per_zone", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VM_service_VM_snapshots", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VM_service_VM_placement_policies", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VM_service_VM_affinity_during_execution", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_clientip_preservation", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_shared_subnets_with_namespace", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_management_proxy", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_shared_disks_with_VM_service_VMs", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_vpc_namespace_no_lb_no_nat_configuration", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_multiple_vds_networks", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_AVIVCF_integration", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_VIDB_authentication", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_vol_from_snapshot_on_target_ds", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_FCD_linked_clone", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_mobility_non_disruptive_import", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_privileged_labels", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_supervisor_FIPS_modules_report", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_FCD_transaction", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_BYOK_encryption", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_FDS_integration", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_guest_customization_vcd_parity", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_iaas_compute_policies", new OptionalType(new BooleanType()));
        mapOfInfoFields.Add("supports_default_network_using_shared_subnets", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.cluster_capabilities.info",
                mapOfInfoFields, typeof(evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info),
                validators, false, new List<string>());
    });
    /// <summary>
    /// Only allows_upgrade can be changed. Its key matches the info flag of the same name, and
    /// because it is optional, a spec may leave it out.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> mapOfUpdateSpecFields = new Dictionary<string, IType>();
        mapOfUpdateSpecFields.Add("allows_upgrade", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.cluster_capabilities.update_spec",
                mapOfUpdateSpecFields, typeof(evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec),
                validators, false, new List<string>());
    });

    /// <summary>
    /// Every operation input here uses the same struct name, operation-input, so only the field
    /// maps tell the get and update inputs apart. They are bound to StructValue instead of a
    /// generated class.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> mapOfGridFields = new Dictionary<string, IType>();
        // The single field, cluster, is an identifier tagged with the resource type string given
        // here.
        mapOfGridFields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", mapOfGridFields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Wraps info in a lazy reference, so reading get_Output.Value does not build the 54-field
        // info struct until the reference is resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
    });
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> mapOfUpdateFields = new Dictionary<string, IType>();
        // Uses the same cluster identifier type as get_Input, so a cluster value accepted by one
        // operation has the same form for the other.
        mapOfUpdateFields.Add("cluster", new IdType("ClusterComputeResource"));
        // spec refers to updateSpec through a lazy reference, so building updateInput does not
        // force updateSpec to be built first.
        mapOfUpdateFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", mapOfUpdateFields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        // The update operation returns no data.
        return new VoidType();
    });
}
}
