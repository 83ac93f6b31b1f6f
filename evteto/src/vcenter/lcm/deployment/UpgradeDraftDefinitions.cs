/*
 * Describes, as lazily built type descriptors, the wire shapes of an upgrade draft: the structures
 * it stores and returns, and the parameters and result of each operation on it. Each field is a
 * Lazy whose factory runs once, on the first read of Value, fills a dictionary from wire field
 * name to IType, and wraps it in a StructType with a canonical name and, for data structures, the
 * class that values bind to. Structures point at one another through TypeReferenceImpl over
 * another Lazy, so a factory never reads the referenced field's Value itself, and declaration
 * order does not limit which field may refer to which. Operations come in pairs: a StructType
 * named operation-input that binds to StructValue for the parameters, and a Lazy<IType> for the
 * result, which is a draft identifier, a reference to one of the structures, or void.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {

    /// <summary>
    /// Holds only static readonly Lazy fields and no instance state, so each descriptor is built at
    /// most once and then shared by every reader.
    /// </summary>
    public class UpgradeDraftDefinitions {
        /// <summary>
        /// Shape of an update to a draft. Only version, target_version and subsection_on_focus are
        /// required, and every other entry is wrapped in OptionalType. Compared with info,
        /// backup_taken and appliance_deployment_config are optional here. Info's timestamps,
        /// user_name, target_vcenter_build_number, source_vm_name and current_system_time have no
        /// entry here.
        /// </summary>
        public static readonly Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            // Keys are wire names and must be distinct. The collection initializer calls Add, so a
            // repeated key throws ArgumentException the first time Value is read. Lazy in its
            // default mode caches that exception and rethrows it on every later read, which makes
            // the descriptor, and anything that reaches it through a reference, unusable until the
            // key is corrected.
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "version", new IdType("com.evteto.vcenter.deployment.draft")},
                { "target_version", new StringType()},
                { "subsection_on_focus", new EnumType(typeof(UpgradeDraftTypes.Subsection))},
                { "backup_taken", new OptionalType(new BooleanType())},
                { "eula_accepted", new OptionalType(new BooleanType())},
                { "target_appliance_config_reviewed", new OptionalType(new BooleanType())},
                { "vm_folder_path_moid", new OptionalType(new StringType())},
                { "resource_path_moid", new OptionalType(new StringType())},
                { "vm_folder_path_moid_type", new OptionalType(new StringType())},
                { "resource_path_moid_type", new OptionalType(new StringType())},
                { "deployment_location_config", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.DeploymentConfig)))},
                { "appliance_deployment_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.applianceDeploymentConfig.Value)))},
                { "switchover", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.SwitchoverType)))},
                { "network_config", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.NetworkConfig)))},
                { "post_upgrade_configuration_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeDefinitions.postUpgradeConfigurationPolicy.Value)))},
                { "source_shutdown_policy", new OptionalType(new EnumType(typeof(MigrationUpgradeTypes.SourceShutdownPolicy)))},
                { "cancellation_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeDefinitions.cancellationPolicy.Value)))},
                { "start_switchover", new OptionalType(new DateTimeType())},
                { "end_switchover", new OptionalType(new DateTimeType())},
                { "vcha_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeDefinitions.vchaSpec.Value)))},
                { "upgrade_payload_type", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.UpgradePayloadType)))},
            }
            ;
            // No constraint validators are attached, and null is passed as it is. Any rule that
            // ties two of these fields together is therefore not expressed in this descriptor.
            // Every factory in this class does the same.
            List<ConstraintValidator> validators = null;
            // The canonical name, the binding class UpdateSpec and an empty list as the last
            // argument mark this as a data structure. The operation-input structures further down
            // pass StructValue and null in those places instead.
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.update_spec", fields, typeof(UpgradeDraftTypes.UpdateSpec), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Shape of the stored draft, which get returns through get_Output. It makes backup_taken
        /// and appliance_deployment_config required. It adds required created_time,
        /// last_updated_time, user_name and target_vcenter_build_number, plus optional
        /// source_vm_name and current_system_time. Other entries match updateSpec.
        /// </summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            // The version entry is typed as an identifier of the draft resource type, the same
            // IdType that createOutput returns and deleteInput takes. It is not typed as a string
            // or a number.
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "version", new IdType("com.evteto.vcenter.deployment.draft")},
                { "created_time", new DateTimeType()},
                { "last_updated_time", new DateTimeType()},
                { "target_version", new StringType()},
                { "subsection_on_focus", new EnumType(typeof(UpgradeDraftTypes.Subsection))},
                { "backup_taken", new BooleanType()},
                { "target_appliance_config_reviewed", new OptionalType(new BooleanType())},
                { "eula_accepted", new OptionalType(new BooleanType())},
                { "vm_folder_path_moid", new OptionalType(new StringType())},
                { "deployment_location_config", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.DeploymentConfig)))},
                { "vm_folder_path_moid_type", new OptionalType(new StringType())},
                { "resource_path_moid", new OptionalType(new StringType())},
                { "resource_path_moid_type", new OptionalType(new StringType())},
                { "appliance_deployment_config", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.applianceDeploymentConfig.Value))},
                { "user_name", new StringType()},
                { "target_vcenter_build_number", new StringType()},
                { "switchover", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.SwitchoverType)))},
                { "network_config", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.NetworkConfig)))},
                { "post_upgrade_configuration_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeDefinitions.postUpgradeConfigurationPolicy.Value)))},
                { "source_shutdown_policy", new OptionalType(new EnumType(typeof(MigrationUpgradeTypes.SourceShutdownPolicy)))},
                { "cancellation_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeDefinitions.cancellationPolicy.Value)))},
                { "start_switchover", new OptionalType(new DateTimeType())},
                { "end_switchover", new OptionalType(new DateTimeType())},
                { "vcha_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MigrationUpgradeDefinitions.vchaSpec.Value)))},
                { "source_vm_name", new OptionalType(new StringType())},
                { "current_system_time", new OptionalType(new DateTimeType())},
                { "upgrade_payload_type", new OptionalType(new EnumType(typeof(UpgradeDraftTypes.UpgradePayloadType)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            // Binds values to UpgradeDraftTypes.Info and uses the same remaining arguments as
            // updateSpec.
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.info", fields, typeof(UpgradeDraftTypes.Info), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Parameters for creating a draft: two required strings. The version entry is named
        /// target_vcenter_version here but target_version in updateSpec and info. Code that copies
        /// one into the other cannot match them by name.
        /// </summary>
        public static readonly Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "target_vcenter_version", new StringType()},
                { "target_vcenter_build_number", new StringType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.create_spec", fields, typeof(UpgradeDraftTypes.CreateSpec), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Holds one required boolean for the recorded choice. In this class it is used only as
        /// eula.previous_selection.
        /// </summary>
        public static readonly Lazy<StructType> eulaSelection = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "eula_accepted", new BooleanType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.eula_selection", fields, typeof(UpgradeDraftTypes.EulaSelection), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getEula. The text is a localizable message taken from the std
        /// StructDefinitions, not from this namespace. previous_selection is optional and refers to
        /// eulaSelection, so readers must allow it to be missing.
        /// </summary>
        public static readonly Lazy<StructType> eula = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "eula", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => eulaSelection.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.eula", fields, typeof(UpgradeDraftTypes.Eula), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Counterpart of eulaSelection for the ceip step: one required boolean, used only as
        /// ceip.previous_selection.
        /// </summary>
        public static readonly Lazy<StructType> ceipSelection = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "ceip_enabled", new BooleanType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.ceip_selection", fields, typeof(UpgradeDraftTypes.CeipSelection), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getCeip, with the same layout as eula: a required localizable message plus an
        /// optional earlier ceipSelection.
        /// </summary>
        public static readonly Lazy<StructType> ceip = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "ceip", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => ceipSelection.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.ceip", fields, typeof(UpgradeDraftTypes.Ceip), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Shared record for one placement item. id, path, path_moid and path_type are optional,
        /// and notifications is required. The unqualified StructDefinitions binds through ordinary
        /// namespace lookup from evteto.vcenter.lcm.deployment. It cannot bind to the common or std
        /// classes that are named in full elsewhere in this class.
        /// </summary>
        public static readonly Lazy<StructType> inventoryResourceInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "id", new OptionalType(new StringType())},
                { "path", new OptionalType(new StringType())},
                { "path_moid", new OptionalType(new StringType())},
                { "path_type", new OptionalType(new StringType())},
                { "notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.inventory_resource_info", fields, typeof(UpgradeDraftTypes.InventoryResourceInfo), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Same entries as inventoryResourceInfo plus a required type drawn from the common
        /// Network.NetworkMode enum. It is used wherever a network entry appears in the placement
        /// structures.
        /// </summary>
        public static readonly Lazy<StructType> networkInventoryInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "type", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.Network.NetworkMode))},
                { "id", new OptionalType(new StringType())},
                { "path", new OptionalType(new StringType())},
                { "path_moid", new OptionalType(new StringType())},
                { "path_type", new OptionalType(new StringType())},
                { "notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.network_inventory_info", fields, typeof(UpgradeDraftTypes.NetworkInventoryInfo), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Full placement record in which all eight entries are required. folder, resource and
        /// data_store reuse inventoryResourceInfo, network uses networkInventoryInfo, and appliance
        /// is a plain string. Sizes come from the common ApplianceSize and StorageSize enums. Its
        /// entries equal those of sourceDeploymentConfig without previous_selection.
        /// </summary>
        public static readonly Lazy<StructType> appliancePlacementConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "folder", new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value))},
                { "resource", new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value))},
                { "appliance", new StringType()},
                { "appliance_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize))},
                { "storage_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize))},
                { "data_store", new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value))},
                { "network", new TypeReferenceImpl(new Lazy<IType>(() => networkInventoryInfo.Value))},
                { "notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.appliance_placement_config", fields, typeof(UpgradeDraftTypes.AppliancePlacementConfig), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of both update and validate. Only notifications is required, and every other
        /// entry is optional. Unlike appliancePlacementConfig, appliance and deployment_size are
        /// typed as inventoryResourceInfo rather than a string and size enums. As a result, each
        /// entry that is present carries the same id, path and notifications record.
        /// </summary>
        public static readonly Lazy<StructType> appliancePlacementValidation = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "folder", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value)))},
                { "resource", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value)))},
                { "appliance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value)))},
                { "deployment_size", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value)))},
                { "data_store", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value)))},
                { "network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => networkInventoryInfo.Value)))},
                { "notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.appliance_placement_validation", fields, typeof(UpgradeDraftTypes.AppliancePlacementValidation), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Wraps one required DeploymentConfig value and is used as
        /// sourceDeploymentConfig.previous_selection. The same enum appears as the optional
        /// deployment_location_config in updateSpec and info.
        /// </summary>
        public static readonly Lazy<StructType> selectedDeploymentConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "config", new EnumType(typeof(UpgradeDraftTypes.DeploymentConfig))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.selected_deployment_config", fields, typeof(UpgradeDraftTypes.SelectedDeploymentConfig), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getSourceConfig: the eight required placement entries of
        /// appliancePlacementConfig, plus an optional previous_selection that holds an earlier
        /// DeploymentConfig choice.
        /// </summary>
        public static readonly Lazy<StructType> sourceDeploymentConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => selectedDeploymentConfig.Value)))},
                { "folder", new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value))},
                { "resource", new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value))},
                { "appliance", new StringType()},
                { "appliance_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize))},
                { "storage_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize))},
                { "data_store", new TypeReferenceImpl(new Lazy<IType>(() => inventoryResourceInfo.Value))},
                { "network", new TypeReferenceImpl(new Lazy<IType>(() => networkInventoryInfo.Value))},
                { "notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.source_deployment_config", fields, typeof(UpgradeDraftTypes.SourceDeploymentConfig), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// One entry of folder.folders. id, name and path are required strings, and type is a
        /// required FolderType.
        /// </summary>
        public static readonly Lazy<StructType> folderInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "id", new StringType()},
                { "name", new StringType()},
                { "path", new StringType()},
                { "type", new EnumType(typeof(UpgradeDraftTypes.FolderType))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.folder_info", fields, typeof(UpgradeDraftTypes.FolderInfo), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Earlier folder choice made of three required strings. vm_folder_path_moid and
        /// vm_folder_path_moid_type share their names with optional entries in updateSpec and info.
        /// vm_folder_path has no entry of that name in either of them.
        /// </summary>
        public static readonly Lazy<StructType> folderSelection = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "vm_folder_path", new StringType()},
                { "vm_folder_path_moid", new StringType()},
                { "vm_folder_path_moid_type", new StringType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.folder_selection", fields, typeof(UpgradeDraftTypes.FolderSelection), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Parent reference taken by getFolder: the id and FolderType pair from folderInfo, without
        /// name and path.
        /// </summary>
        public static readonly Lazy<StructType> folderMoRef = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "id", new StringType()},
                { "type", new EnumType(typeof(UpgradeDraftTypes.FolderType))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.folder_mo_ref", fields, typeof(UpgradeDraftTypes.FolderMoRef), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getFolder. folders is a ListType of folderInfo, so it can be empty.
        /// previous_selection is optional and refers to folderSelection.
        /// </summary>
        public static readonly Lazy<StructType> folder = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => folderSelection.Value)))},
                { "folders", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => folderInfo.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.folder", fields, typeof(UpgradeDraftTypes.Folder), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Earlier compute resource choice, the counterpart of folderSelection. resource_path_moid
        /// and resource_path_moid_type match entries in updateSpec. resource_path has no entry of
        /// that name there.
        /// </summary>
        public static readonly Lazy<StructType> computeResource = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "resource_path", new StringType()},
                { "resource_path_moid", new StringType()},
                { "resource_path_moid_type", new StringType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.compute_resource", fields, typeof(UpgradeDraftTypes.ComputeResource), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// One entry of resource.resources, with the same layout as folderInfo but typed by the
        /// ResourceType enum instead of FolderType.
        /// </summary>
        public static readonly Lazy<StructType> resourceInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "id", new StringType()},
                { "name", new StringType()},
                { "path", new StringType()},
                { "type", new EnumType(typeof(UpgradeDraftTypes.ResourceType))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.resource_info", fields, typeof(UpgradeDraftTypes.ResourceInfo), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Parent reference taken by getComputeResource: id plus ResourceType, mirroring
        /// folderMoRef.
        /// </summary>
        public static readonly Lazy<StructType> resourceMoRef = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "id", new StringType()},
                { "type", new EnumType(typeof(UpgradeDraftTypes.ResourceType))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.resource_mo_ref", fields, typeof(UpgradeDraftTypes.ResourceMoRef), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getComputeResource: a ListType of resourceInfo, plus an optional
        /// previous_selection that refers to computeResource.
        /// </summary>
        public static readonly Lazy<StructType> resource = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => computeResource.Value)))},
                { "resources", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => resourceInfo.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.resource", fields, typeof(UpgradeDraftTypes.Resource), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Five required IntegerType values for one size option. No validator relates them to each
        /// other.
        /// </summary>
        public static readonly Lazy<StructType> deploymentSizeDetails = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "cpu", new IntegerType()},
                { "memory", new IntegerType()},
                { "storage", new IntegerType()},
                { "host_count", new IntegerType()},
                { "vm_count", new IntegerType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.deployment_size_details", fields, typeof(UpgradeDraftTypes.DeploymentSizeDetails), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Earlier size choice: the ApplianceSize and StorageSize pair that also keys the two
        /// levels of deploymentSizeSummary.available_sizes.
        /// </summary>
        public static readonly Lazy<StructType> selectedDeploymentSize = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "appliance_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize))},
                { "storage_size", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.selected_deployment_size", fields, typeof(UpgradeDraftTypes.SelectedDeploymentSize), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getDeploymentSize. available_sizes is a map of maps: the outer key is
        /// ApplianceSize, the inner key is StorageSize, and each value is a deploymentSizeDetails.
        /// For example, if appliance size A offers storage sizes S1 and S2, available_sizes[A]
        /// holds two entries, and available_sizes[A][S2] gives cpu, memory, storage, host_count and
        /// vm_count for that pair. source_size is a single record of the same shape.
        /// </summary>
        public static readonly Lazy<StructType> deploymentSizeSummary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => selectedDeploymentSize.Value)))},
                { "available_sizes", new MapType(new EnumType(typeof(evteto.vcenter.lcm.deployment.common.ApplianceSize)), new MapType(new EnumType(typeof(evteto.vcenter.lcm.deployment.common.StorageSize)), new TypeReferenceImpl(new Lazy<IType>(() => deploymentSizeDetails.Value))))},
                { "source_size", new TypeReferenceImpl(new Lazy<IType>(() => deploymentSizeDetails.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.deployment_size_summary", fields, typeof(UpgradeDraftTypes.DeploymentSizeSummary), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// free_space, capacity and provisioned are StringType, not IntegerType. They travel as
        /// text and must be parsed before any arithmetic. accessible, multiple_host_access and
        /// thin_provisioning_supported are required booleans.
        /// </summary>
        public static readonly Lazy<StructType> datastoreInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "name", new StringType()},
                { "type", new EnumType(typeof(UpgradeDraftTypes.DatastoreType))},
                { "accessible", new BooleanType()},
                { "free_space", new StringType()},
                { "capacity", new StringType()},
                { "provisioned", new StringType()},
                { "multiple_host_access", new BooleanType()},
                { "thin_provisioning_supported", new BooleanType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.datastore_info", fields, typeof(UpgradeDraftTypes.DatastoreInfo), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Earlier datastore choice: a required name plus a required thin_disk_mode flag.
        /// </summary>
        public static readonly Lazy<StructType> selectedDatastore = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "name", new StringType()},
                { "thin_disk_mode", new BooleanType()},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.selected_datastore", fields, typeof(UpgradeDraftTypes.SelectedDatastore), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getDatastore. Despite its singular name, the datastore entry is a ListType of
        /// datastoreInfo. previous_selection is optional and refers to selectedDatastore.
        /// </summary>
        public static readonly Lazy<StructType> datastore = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => selectedDatastore.Value)))},
                { "datastore", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => datastoreInfo.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.datastore", fields, typeof(UpgradeDraftTypes.Datastore), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Result of getNetwork. networks is a list of plain strings, not of records like the
        /// folder and resource lists. previous_selection refers to the network structure in the
        /// common StructDefinitions.
        /// </summary>
        public static readonly Lazy<StructType> networkInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "previous_selection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.network.Value)))},
                { "networks", new ListType(new StringType())},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.upgrade_draft.network_info", fields, typeof(UpgradeDraftTypes.NetworkInfo), validators, false, new List<string>());
        }
        )
        ;
        /// <summary>
        /// Parameters of create: a single required spec that refers to createSpec. Like every
        /// operation input in this class, it is named operation-input, binds to StructValue and
        /// passes null as the last argument.
        /// </summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of create: a bare draft identifier of the same resource type as info.version,
        /// get_Input.draft_version and deleteInput.draft. It is not wrapped in a structure.
        /// </summary>
        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.deployment.draft");
        }
        )
        ;
        /// <summary>
        /// get takes an optional draft_version, so this descriptor accepts a call that names no
        /// draft at all.
        /// </summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "draft_version", new OptionalType(new IdType("com.evteto.vcenter.deployment.draft"))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of get: a deferred reference to info, so info is built only when this reference
        /// is resolved.
        /// </summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        }
        )
        ;
        /// <summary>
        /// Parameters of update: one required spec that refers to updateSpec. Within updateSpec,
        /// every field except version, target_version and subsection_on_focus may be left out.
        /// </summary>
        public static readonly Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of update: the same appliancePlacementValidation that validateOutput returns.
        /// </summary>
        public static readonly Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => appliancePlacementValidation.Value));
        }
        )
        ;
        /// <summary>
        /// delete requires its identifier, and the parameter is named draft. get uses draft_version
        /// and makes it optional.
        /// </summary>
        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "draft", new IdType("com.evteto.vcenter.deployment.draft")},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// delete returns nothing: its result type is VoidType rather than a structure.
        /// </summary>
        public static readonly Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        )
        ;
        /// <summary>
        /// The empty dictionary gives getEula no parameters, not even a draft identifier. getCeip,
        /// getSourceConfig, getDeploymentSize, getDatastore, getNetwork and validate follow the
        /// same pattern.
        /// </summary>
        public static readonly Lazy<StructType> getEulaInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getEula: a deferred reference to eula.
        /// </summary>
        public static readonly Lazy<IType> getEulaOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => eula.Value));
        }
        )
        ;
        /// <summary>
        /// getCeip also takes no parameters.
        /// </summary>
        public static readonly Lazy<StructType> getCeipInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getCeip: a deferred reference to ceip.
        /// </summary>
        public static readonly Lazy<IType> getCeipOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => ceip.Value));
        }
        )
        ;
        /// <summary>
        /// getSourceConfig takes no parameters.
        /// </summary>
        public static readonly Lazy<StructType> getSourceConfigInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getSourceConfig: a deferred reference to sourceDeploymentConfig.
        /// </summary>
        public static readonly Lazy<IType> getSourceConfigOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => sourceDeploymentConfig.Value));
        }
        )
        ;
        /// <summary>
        /// getFolder's only parameter, parent_info, is optional and uses folderMoRef, so a call
        /// without a parent is accepted.
        /// </summary>
        public static readonly Lazy<StructType> getFolderInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "parent_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => folderMoRef.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getFolder: a deferred reference to folder.
        /// </summary>
        public static readonly Lazy<IType> getFolderOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => folder.Value));
        }
        )
        ;
        /// <summary>
        /// getComputeResource mirrors getFolder, with an optional parent_info of type
        /// resourceMoRef.
        /// </summary>
        public static readonly Lazy<StructType> getComputeResourceInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
                { "parent_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resourceMoRef.Value)))},
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getComputeResource: a deferred reference to resource.
        /// </summary>
        public static readonly Lazy<IType> getComputeResourceOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => resource.Value));
        }
        )
        ;
        /// <summary>
        /// getDeploymentSize takes no parameters.
        /// </summary>
        public static readonly Lazy<StructType> getDeploymentSizeInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getDeploymentSize: a deferred reference to deploymentSizeSummary and its
        /// nested size map.
        /// </summary>
        public static readonly Lazy<IType> getDeploymentSizeOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => deploymentSizeSummary.Value));
        }
        )
        ;
        /// <summary>
        /// getDatastore takes no parameters.
        /// </summary>
        public static readonly Lazy<StructType> getDatastoreInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getDatastore: a deferred reference to datastore.
        /// </summary>
        public static readonly Lazy<IType> getDatastoreOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => datastore.Value));
        }
        )
        ;
        /// <summary>
        /// getNetwork takes no parameters.
        /// </summary>
        public static readonly Lazy<StructType> getNetworkInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// Result of getNetwork: a deferred reference to networkInfo.
        /// </summary>
        public static readonly Lazy<IType> getNetworkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => networkInfo.Value));
        }
        )
        ;
        /// <summary>
        /// validate takes no parameters, unlike update, which carries an updateSpec.
        /// </summary>
        public static readonly Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> ()             
            {
            }
            ;
            List<ConstraintValidator> validators = null;
            return new StructType ("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        )
        ;
        /// <summary>
        /// validate returns the same appliancePlacementValidation as update. It shares one cached
        /// descriptor with updateOutput, so a change to that structure affects both operations.
        /// </summary>
        public static readonly Lazy<IType> validateOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => appliancePlacementValidation.Value));
        }
        )
        ;
    }
}
