/*
 * Builds, on demand, the runtime type descriptions that a binding layer can use to check and
 * convert the structures of an ESX settings daemon API. Each public static field holds a Lazy
 * whose factory fills a name-to-type dictionary and wraps it in a StructType, together with a
 * dotted wire name and the CLR class that the struct binds to. Fields that hold another struct
 * point to it through a TypeReferenceImpl around a second Lazy, which reads the other field's
 * Value only when that reference is evaluated. Because of this, the textual order of the fields
 * does not matter. Some structs are also built from definitions in evteto.vapi.std and
 * evteto.cis.task. Three definitions attach a UnionValidator, which ties other fields to the value
 * of an enum discriminator. The rest pass null in the validator slot.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;


namespace evteto.esx.settings_daemon
{
        /// <summary>Defines the class structures for the vapi structure types.</summary>
        public class StructDefinitions
        {
            /// <summary>Defines the class structure for the ImageInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> imageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The factory runs on the first read of imageInfo.Value and never again, because
                // Lazy caches its result. Concurrent first reads run it once under Lazy's default
                // mode. Dictionary.Add throws ArgumentException on a repeated key. A repeated
                // field name would therefore make the factory throw, and Lazy keeps and rethrows
                // that exception on every later read.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // display_name is the only field and is a required plain string. The same
                        // one-field struct is reached through the info field of imageDetails.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());

                // The wire name is the snake_case form of the bound class name under the
                // com.evteto.esx.settings_daemon prefix, so ImageInfo becomes image_info. The
                // third argument links the wire struct to its CLR binding class. Null in the
                // fourth slot means no constraint validator is attached, unlike
                // imageSelectionInfo, imageSelectionSpec and taskInfo.
                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.image_info",
                                fields,
                                typeof(ImageInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the DataProcessingUnitInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> dataProcessingUnitInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // alias is a required string and the only field. This struct is the value
                        // type of the data_processing_unit_info map in
                        // dataProcessingUnitsCompliance, keyed by data processing unit id.
                        fields.Add("alias", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.data_processing_unit_info",
                                fields,
                                typeof(DataProcessingUnitInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the BaseImageCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> baseImageCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The dictionary is built anew on each factory run, and the factory runs once.
                // Later changes to the resulting StructType's field set therefore cannot come from
                // this local variable.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // status is a required enum bound to ComplianceStatus. The same status and
                        // stage_status pair opens addOnCompliance, componentCompliance,
                        // solutionCompliance, hardwareModuleFirmwareCompliance and
                        // hardwareSupportPackageCompliance. A change to one is likely wanted in
                        // all six.
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        // The enum is wrapped in OptionalType, so stage_status may be missing
                        // while status is required. The two fields use different enum types,
                        // ComplianceStatus and StageStatus, which gives two separate sets of
                        // allowed values.
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        // baseImageInfo is declared further down the class. Static initializers
                        // run in text order, so a direct read here during type initialization
                        // would see null. Inside this nested Lazy the read waits until the
                        // reference is resolved, and by then every static field has been assigned.
                        // For the base image, current is required and not wrapped in OptionalType.
                        fields.Add("current", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageInfo.Value;
                })));
                        // target points at the same baseImageInfo definition as current. Each
                        // field gets its own TypeReferenceImpl and Lazy, but both end at the
                        // single cached baseImageInfo.Value instance.
                        fields.Add("target", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageInfo.Value;
                })));
                        // notifications is required here and in the other compliance structs.
                        // taskInfo wraps the same reference in OptionalType instead.
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));

                // The struct carries five fields: status, stage_status, current, target and
                // notifications. Adding one means adding a dictionary entry here. The wire shape
                // follows the dictionary, not the CLR class alone.
                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.base_image_compliance",
                                fields,
                                typeof(BaseImageCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the AddOnCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> addOnCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        // Unlike the base image, an add-on's current and target are each wrapped
                        // in OptionalType. The checked shape therefore accepts an add-on
                        // compliance entry with no installed or no desired add-on, while a base
                        // image compliance needs both.
                        fields.Add("current", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnInfo.Value;
                }))));
                        fields.Add("target", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnInfo.Value;
                }))));
                        // notifications stays required even though current and target are
                        // optional. An entry with neither side present must still carry a
                        // notifications struct.
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.add_on_compliance",
                                fields,
                                typeof(AddOnCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ComponentCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> componentCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        // Components follow the add-on pattern, with optional current and target
                        // that both resolve to componentInfo. componentInfo itself makes every
                        // field optional, so a component side can be present yet empty.
                        fields.Add("current", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentInfo.Value;
                }))));
                        fields.Add("target", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentInfo.Value;
                }))));
                        // Only component compliance carries current_source and target_source. Both
                        // are optional ComponentSource enums, one for each side of the comparison.
                        fields.Add("current_source", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.EnumType(typeof(ComponentSource))));
                        fields.Add("target_source", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.EnumType(typeof(ComponentSource))));
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.component_compliance",
                                fields,
                                typeof(ComponentCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SolutionCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> solutionCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        // Solution compliance uses optional current and target of solutionInfo.
                        // Inside solutionInfo, version and components are required, so any present
                        // side must carry both.
                        fields.Add("current", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionInfo.Value;
                }))));
                        fields.Add("target", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionInfo.Value;
                }))));
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.solution_compliance",
                                fields,
                                typeof(SolutionCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareModuleDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareModuleDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // component_class is a required HardwareModuleClass enum, and description
                        // is an optional string. This is the whole details struct referenced from
                        // hardwareModuleFirmwareCompliance.
                        fields.Add("component_class", new evteto.vapi.bindings.type.EnumType(typeof(HardwareModuleClass)));
                        fields.Add("description", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_module_details",
                                fields,
                                typeof(HardwareModuleDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareModuleFirmwareInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareModuleFirmwareInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // version is a required string and the only field. It is shared by the
                        // current and target fields of hardwareModuleFirmwareCompliance.
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_module_firmware_info",
                                fields,
                                typeof(HardwareModuleFirmwareInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareModuleFirmwareCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareModuleFirmwareCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        // details resolves to hardwareModuleDetails, while current and target
                        // below resolve to hardwareModuleFirmwareInfo. All three are optional, so
                        // a module entry can carry just status and notifications.
                        fields.Add("details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareModuleDetails.Value;
                }))));
                        fields.Add("current", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareModuleFirmwareInfo.Value;
                }))));
                        fields.Add("target", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareModuleFirmwareInfo.Value;
                }))));
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_module_firmware_compliance",
                                fields,
                                typeof(HardwareModuleFirmwareCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareSupportPackageCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        fields.Add("current", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportPackageInfo.Value;
                }))));
                        fields.Add("target", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportPackageInfo.Value;
                }))));
                        // hardware_modules is a required map from hardware_module ids to
                        // per-module firmware compliance. For example, a package with two modules
                        // yields a map with two keys, each holding its own status, current and
                        // target firmware versions.
                        fields.Add("hardware_modules", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_module"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareModuleFirmwareCompliance.Value;
                }))));
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_support_package_compliance",
                                fields,
                                typeof(HardwareSupportPackageCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the DataProcessingUnitCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> dataProcessingUnitCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // Per-unit compliance starts with a required impact enum and an optional
                        // impact_details struct. That pairing matches the one in hostCompliance,
                        // which keeps the two levels of a report consistent.
                        fields.Add("impact", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceImpact)));
                        fields.Add("impact_details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.impactDetails.Value;
                }))));
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));
                        // scan_time is a required DateTimeType. Each per-unit compliance entry
                        // must state when it was scanned.
                        fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
                        fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageCompliance.Value;
                })));
                        fields.Add("add_on", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnCompliance.Value;
                })));
                        // The hardware_support value nests three map levels deep.
                        // data_processing_units_compliance.compliance[unit].hardware_support[manager].hardware_modules[module]
                        // reaches a single module's firmware compliance. Only the outer map is
                        // optional here, and the inner hardware_modules map is required.
                        fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportPackageCompliance.Value;
                })))));
                        // components and solutions are required maps, so an empty map and a
                        // missing field are different. A unit with no components must still send
                        // components as an empty map.
                        fields.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentCompliance.Value;
                }))));
                        fields.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionCompliance.Value;
                }))));
                        // removed_components reuses componentCompliance as its value type, so a
                        // removed component is reported with the same status, source and
                        // notification fields as a present one. Unlike components, the whole map
                        // is optional.
                        fields.Add("removed_components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentCompliance.Value;
                })))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.data_processing_unit_compliance",
                                fields,
                                typeof(DataProcessingUnitCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the DataProcessingUnitsCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> dataProcessingUnitsCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The four unit id sets share one IdType. Nothing in this definition
                        // checks that a unit appears in only one of them, or that they match the
                        // keys of the compliance map below.
                        fields.Add("compliant_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit")));
                        fields.Add("non_compliant_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit")));
                        fields.Add("incompatible_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit")));
                        fields.Add("unavailable_data_processing_units", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit")));
                        // compliance maps each unit id to a full dataProcessingUnitCompliance.
                        // That struct in turn pulls in base image, add-on, component, solution and
                        // hardware support compliance, so resolving this one field can resolve
                        // most of the definitions in this class.
                        fields.Add("compliance", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.dataProcessingUnitCompliance.Value;
                }))));
                        // data_processing_unit_info is keyed by the same unit id type as
                        // compliance. Each value holds only the unit's alias.
                        fields.Add("data_processing_unit_info", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.dataProcessingUnitInfo.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.data_processing_units_compliance",
                                fields,
                                typeof(DataProcessingUnitsCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the RemediationAction structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> remediationAction = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // action is a LocalizableMessage from evteto.vapi.std, and the reference
                        // resolves through that namespace's own StructDefinitions. It is required,
                        // so every remediation action carries a message.
                        fields.Add("action", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.remediation_action",
                                fields,
                                typeof(RemediationAction),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the RemediationDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> remediationDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // remediation_actions is a required list, so an empty list is the only way
                        // to report no actions. Each element resolves lazily to remediationAction
                        // and carries one localizable message.
                        fields.Add("remediation_actions", new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.remediationAction.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.remediation_details",
                                fields,
                                typeof(RemediationDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ImageDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> imageDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // id is typed as an image resource id, and info is required and resolves
                        // to imageInfo. hostCompliance reaches this struct through its optional
                        // image field.
                        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"));
                        fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.imageInfo.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.image_details",
                                fields,
                                typeof(ImageDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HostHardwareDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hostHardwareDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // Here vendor, model and family are single required strings describing one
                        // host. hostHardwareInfo and hostHardwareSpec instead use optional sets of
                        // models and families, which suits a selection criterion that can match
                        // many hosts.
                        fields.Add("host_uuid", new evteto.vapi.bindings.type.StringType());
                        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                        fields.Add("model", new evteto.vapi.bindings.type.StringType());
                        fields.Add("family", new evteto.vapi.bindings.type.StringType());
                        // oem_strings is a required SetType of strings, so a host with no OEM
                        // strings sends an empty set rather than omitting the field.
                        fields.Add("oem_strings", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.host_hardware_details",
                                fields,
                                typeof(HostHardwareDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HostCompliance structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hostCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // hostCompliance is the widest struct here, with 18 fields. Through its references
                // it reaches base image, add-on, component, solution, hardware support, data
                // processing unit, impact, remediation, image and hardware definitions. The
                // evaluation of each reference still waits until it is resolved.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("impact", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceImpact)));
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                        fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                        fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                })));
                        // scan_time is required, as in dataProcessingUnitCompliance, while commit
                        // below is optional. A scan can be reported without a commit id.
                        fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
                        // commit is an optional id of the com.evteto.esx.settings.commit resource
                        // type. This field is not present on the per-unit compliance struct.
                        fields.Add("commit", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")));
                        fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageCompliance.Value;
                })));
                        fields.Add("add_on", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnCompliance.Value;
                })));
                        fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportPackageCompliance.Value;
                })))));
                        fields.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentCompliance.Value;
                }))));
                        fields.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionCompliance.Value;
                }))));
                        fields.Add("removed_components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentCompliance.Value;
                })))));
                        // impact_details comes last here, but it is the second entry in
                        // dataProcessingUnitCompliance. Dictionary insertion order differs between
                        // the two, while the field sets overlap.
                        fields.Add("impact_details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.impactDetails.Value;
                }))));
                        // data_processing_units_compliance is optional, so a host report can omit
                        // the whole per-unit section. The host then carries no unit id sets and no
                        // per-unit map.
                        fields.Add("data_processing_units_compliance", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.dataProcessingUnitsCompliance.Value;
                }))));
                        // compliance_status_details resolves to the single notification struct,
                        // not to notifications with its three lists. It holds at most one message
                        // with an id, time and optional resolution.
                        fields.Add("compliance_status_details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notification.Value;
                }))));
                        // remediation_details, image and host_hardware_details are each optional
                        // references. The host struct stays valid when any of them is absent.
                        fields.Add("remediation_details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.remediationDetails.Value;
                }))));
                        fields.Add("image", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.imageDetails.Value;
                }))));
                        fields.Add("host_hardware_details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hostHardwareDetails.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.host_compliance",
                                fields,
                                typeof(HostCompliance),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the MemoryReservation structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> memoryReservation = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // Both reservation fields are required IntegerType values. A reservation
                        // with no temporary part sends zero rather than omitting the field.
                        fields.Add("temporary_reservation", new evteto.vapi.bindings.type.IntegerType());
                        fields.Add("permanent_reservation_increase", new evteto.vapi.bindings.type.IntegerType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.memory_reservation",
                                fields,
                                typeof(MemoryReservation),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the OptionValue structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> optionValue = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // key is required and value is optional. An OptionValue can name an option
                        // with no value, as in the maintenance_actions list of impactDetails.
                        fields.Add("key", new evteto.vapi.bindings.type.StringType());
                        fields.Add("value", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.option_value",
                                fields,
                                typeof(OptionValue),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ImpactDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> impactDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // All impact detail fields are optional except solution_impacts, so the
                        // struct can be empty apart from that map.
                        fields.Add("memory_reservation", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.memoryReservation.Value;
                }))));
                        fields.Add("partial_maintenance_mode_name", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));
                        fields.Add("partial_maintenance_mode_upgrade_actions", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.StringType())));
                        // solution_impacts is a required map from solution ids to plain strings.
                        // The string values are not structured further by this definition.
                        fields.Add("solution_impacts", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.StringType()));
                        // maintenance_actions is an optional list of OptionValue structs, each
                        // with a required key and an optional value.
                        fields.Add("maintenance_actions", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.optionValue.Value;
                })))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.impact_details",
                                fields,
                                typeof(ImpactDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the Notification structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // id is a plain string here, not an IdType. time is required, as is
                        // message, which resolves to evteto.vapi.std's localizableMessage.
                        // resolution is the only optional field.
                        fields.Add("id", new evteto.vapi.bindings.type.StringType());
                        fields.Add("time", new evteto.vapi.bindings.type.DateTimeType());
                        fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));
                        // resolution reuses localizableMessage through its own TypeReferenceImpl.
                        // It shares the cached std definition with message but can be left out.
                        fields.Add("resolution", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.notification",
                                fields,
                                typeof(Notification),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the Notifications structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // info, warnings and errors are three separate optional lists of the same
                        // notification struct. Since each list is optional, a notifications struct
                        // with no fields set still satisfies the shape, even where the
                        // notifications field itself is required.
                        fields.Add("info", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notification.Value;
                })))));
                        fields.Add("warnings", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notification.Value;
                })))));
                        fields.Add("errors", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notification.Value;
                })))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.notifications",
                                fields,
                                typeof(Notifications),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the BaseImageDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> baseImageDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // display_name, display_version and release_date are required. Only
                        // quick_patch_compatible_versions is optional.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("display_version", new evteto.vapi.bindings.type.StringType());
                        fields.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
                        // This optional map is keyed by base_image ids and holds plain string
                        // values. Unlike other maps in this class, its key ids refer back to the
                        // same kind of resource as the struct describes.
                        fields.Add("quick_patch_compatible_versions", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.base_image"), new evteto.vapi.bindings.type.StringType())));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.base_image_details",
                                fields,
                                typeof(BaseImageDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the BaseImageInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> baseImageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // details is optional and version is required. A base image info can be
                        // just a version string, and baseImageDetails is read only when a details
                        // value is present and the reference resolves.
                        fields.Add("details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageDetails.Value;
                }))));
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.base_image_info",
                                fields,
                                typeof(BaseImageInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the AddOnDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> addOnDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // All three add-on detail strings are required. componentDetails makes
                        // display_version optional instead.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                        fields.Add("display_version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.add_on_details",
                                fields,
                                typeof(AddOnDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the AddOnInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> addOnInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // An add-on is identified by its required name and version, with details
                        // optional. addOnSpec repeats name and version but drops details.
                        fields.Add("details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnDetails.Value;
                }))));
                        fields.Add("name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.add_on_info",
                                fields,
                                typeof(AddOnInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ComponentDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> componentDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // display_version is optional for component details, while display_name
                        // and vendor are required.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                        fields.Add("display_version", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.component_details",
                                fields,
                                typeof(ComponentDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ComponentInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // Both component info fields are optional, so an empty componentInfo
                        // matches this shape. In softwareInfo and alternativeImageInfo each
                        // component map value uses this struct.
                        fields.Add("version", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));
                        fields.Add("details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentDetails.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.component_info",
                                fields,
                                typeof(ComponentInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SolutionComponentDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> solutionComponentDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // component is an id of the component resource type and is required, along
                        // with display_name and vendor. display_version alone is optional.
                        fields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("display_version", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));
                        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.solution_component_details",
                                fields,
                                typeof(SolutionComponentDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SolutionDetails structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> solutionDetails = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // components is a required list of solutionComponentDetails. Each entry
                        // repeats the component id together with its display data.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("display_version", new evteto.vapi.bindings.type.StringType());
                        fields.Add("components", new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionComponentDetails.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.solution_details",
                                fields,
                                typeof(SolutionDetails),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SolutionInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> solutionInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // details, when present, resolves to solutionDetails. The components list
                        // below resolves to solutionComponentSpec, which holds only an id, so an
                        // info struct lists components through the spec form.
                        fields.Add("details", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionDetails.Value;
                }))));
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());
                        fields.Add("components", new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionComponentSpec.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.solution_info",
                                fields,
                                typeof(SolutionInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareSupportPackageInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // pkg and version are both required here. hardwareSupportPackageSpec makes
                        // each optional, so an info entry is stricter than a spec entry for the
                        // same package.
                        fields.Add("pkg", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_support.package"));
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_support_package_info",
                                fields,
                                typeof(HardwareSupportPackageInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareSupportInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // packages is a required map from hardware support manager ids to package
                        // info. The same key type is used in hardwareSupportSpec, whose values are
                        // the looser spec form.
                        fields.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportPackageInfo.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_support_info",
                                fields,
                                typeof(HardwareSupportInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HostHardwareInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hostHardwareInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // vendor is required, and models, families and oem_strings are optional
                        // string sets. hostHardwareSpec declares the same four fields with the
                        // same types.
                        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                        fields.Add("models", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                        fields.Add("families", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                        fields.Add("oem_strings", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.host_hardware_info",
                                fields,
                                typeof(HostHardwareInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ImageSelectionInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> imageSelectionInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The discriminator is an enum nested in ImageSelectionInfo. The union
                        // validator below keys its cases by the string values of that enum.
                        fields.Add("selection_type", new evteto.vapi.bindings.type.EnumType(typeof(ImageSelectionInfo.SelectionType)));
                        fields.Add("host_uuids", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                        fields.Add("host_hardware_spec", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hostHardwareInfo.Value;
                }))));

                // The list gets capacity one and holds only the union validator. Passing it in the
                // StructType call, instead of null, is what attaches the checks to this struct.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                // The cases tie host_uuids to HOST_UUID and host_hardware_spec to
                // HOST_HARDWARE_SPEC. UNKNOWN lists no fields. Both tied fields are optional in
                // the dictionary, so their presence for a given selection_type rests on this
                // validator.
                validators.Add(new evteto.vapi.data.UnionValidator(
                        "selection_type",
                        new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                                        { "HOST_UUID", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("host_uuids", false),
                                        }},
                                        { "HOST_HARDWARE_SPEC", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("host_hardware_spec", false),
                                        }},
                                        { "UNKNOWN", new List<evteto.vapi.data.UnionValidator.FieldData>(){}},
                        }));
                // This is one of three definitions here that pass a validator list. The others are
                // imageSelectionSpec and taskInfo.
                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.image_selection_info",
                                fields,
                                typeof(ImageSelectionInfo),
                                validators,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the AlternativeImageInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> alternativeImageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // base_image is required, add_on and hardware_support are optional, and
                        // components and solutions are required maps. The layout matches
                        // softwareInfo, apart from the extra display_name and selection_criteria.
                        fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageInfo.Value;
                })));
                        fields.Add("add_on", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnInfo.Value;
                }))));
                        fields.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentInfo.Value;
                }))));
                        fields.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionInfo.Value;
                }))));
                        fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportInfo.Value;
                }))));
                        fields.Add("removed_components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentInfo.Value;
                })))));
                        // display_name and selection_criteria are required. selection_criteria
                        // resolves to imageSelectionInfo, so each alternative image carries its
                        // own union-checked selection.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("selection_criteria", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.imageSelectionInfo.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.alternative_image_info",
                                fields,
                                typeof(AlternativeImageInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SoftwareInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> softwareInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // softwareInfo reuses the alternative image layout and adds
                        // alternative_images. Its components map to full componentInfo structs,
                        // whereas softwareSpec maps component ids to optional version strings.
                        fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageInfo.Value;
                })));
                        fields.Add("add_on", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnInfo.Value;
                }))));
                        fields.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentInfo.Value;
                }))));
                        fields.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionInfo.Value;
                }))));
                        fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportInfo.Value;
                }))));
                        // removed_components here is an optional map of component id to
                        // componentInfo. softwareSpec uses an optional set of ids instead, so the
                        // info form keeps data about each removed component.
                        fields.Add("removed_components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.componentInfo.Value;
                })))));
                        // alternative_images is an optional map keyed by image ids. Each value is
                        // an alternativeImageInfo, which holds a complete software layout plus its
                        // selection criteria.
                        fields.Add("alternative_images", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.alternativeImageInfo.Value;
                })))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.software_info",
                                fields,
                                typeof(SoftwareInfo),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the BaseImageSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> baseImageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // A base image spec is only a required version string, with no details
                        // reference, unlike baseImageInfo.
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.base_image_spec",
                                fields,
                                typeof(BaseImageSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the AddOnSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> addOnSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // name and version are both required, matching addOnInfo minus its
                        // optional details.
                        fields.Add("name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.add_on_spec",
                                fields,
                                typeof(AddOnSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SolutionComponentSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> solutionComponentSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The component id is the only field of a solution component spec. The
                        // same struct serves as the list element type in both solutionSpec and
                        // solutionInfo.
                        fields.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.solution_component_spec",
                                fields,
                                typeof(SolutionComponentSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SolutionSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> solutionSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // version is required, and components is a required list, so a solution
                        // spec with no components sends an empty list.
                        fields.Add("version", new evteto.vapi.bindings.type.StringType());
                        fields.Add("components", new evteto.vapi.bindings.type.ListType(  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionComponentSpec.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.solution_spec",
                                fields,
                                typeof(SolutionSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareSupportPackageSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // Both package spec fields are optional. A spec entry under a manager key
                        // can therefore leave out the package, the version, or both.
                        fields.Add("pkg", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_support.package")));
                        fields.Add("version", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_support_package_spec",
                                fields,
                                typeof(HardwareSupportPackageSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HardwareSupportSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // packages is a required map keyed by manager id. An empty map is the only
                        // way to state no packages once hardware_support is present.
                        fields.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportPackageSpec.Value;
                }))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.hardware_support_spec",
                                fields,
                                typeof(HardwareSupportSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the HostHardwareSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> hostHardwareSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // These four fields repeat hostHardwareInfo exactly, but bind to
                        // HostHardwareSpec. Changes to either are not mirrored automatically.
                        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                        fields.Add("models", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                        fields.Add("families", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                        fields.Add("oem_strings", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.host_hardware_spec",
                                fields,
                                typeof(HostHardwareSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the ImageSelectionSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> imageSelectionSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The discriminator binds to the enum nested in ImageSelectionSpec, not
                        // the one in ImageSelectionInfo, though both validators key on the same
                        // three string cases.
                        fields.Add("selection_type", new evteto.vapi.bindings.type.EnumType(typeof(ImageSelectionSpec.SelectionType)));
                        fields.Add("host_uuids", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                        fields.Add("host_hardware_spec", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hostHardwareSpec.Value;
                }))));

                // As in imageSelectionInfo, the list gets capacity one and carries the one union
                // validator passed to the StructType below.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                // The case table repeats the imageSelectionInfo table field for field.
                // host_hardware_spec here resolves to hostHardwareSpec, so the same tie-up applies
                // to the spec form.
                validators.Add(new evteto.vapi.data.UnionValidator(
                        "selection_type",
                        new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                                        { "HOST_UUID", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("host_uuids", false),
                                        }},
                                        { "HOST_HARDWARE_SPEC", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("host_hardware_spec", false),
                                        }},
                                        { "UNKNOWN", new List<evteto.vapi.data.UnionValidator.FieldData>(){}},
                        }));
                // Passing validators here attaches the union check, as the HOST_UUID and
                // HOST_HARDWARE_SPEC cases depend on it.
                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.image_selection_spec",
                                fields,
                                typeof(ImageSelectionSpec),
                                validators,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the AlternativeImageSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> alternativeImageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // base_image resolves to baseImageSpec, which holds only a version, and
                        // add_on resolves to addOnSpec.
                        fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageSpec.Value;
                })));
                        fields.Add("add_on", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnSpec.Value;
                }))));
                        // components is an optional map whose values are themselves optional
                        // strings. A key can be present with no version, and the whole map can be
                        // absent.
                        fields.Add("components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()))));
                        fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionSpec.Value;
                })))));
                        fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportSpec.Value;
                }))));
                        // removed_components is an optional set of component ids, not a map, so a
                        // spec names removed components without any version data.
                        fields.Add("removed_components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"))));
                        // display_name and selection_criteria are required, with
                        // selection_criteria resolving to imageSelectionSpec and its union
                        // validator.
                        fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
                        fields.Add("selection_criteria", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.imageSelectionSpec.Value;
                })));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.alternative_image_spec",
                                fields,
                                typeof(AlternativeImageSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the SoftwareSpec structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> softwareSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // softwareSpec mirrors alternativeImageSpec without display_name and
                        // selection_criteria, and adds alternative_images.
                        fields.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.baseImageSpec.Value;
                })));
                        fields.Add("add_on", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.addOnSpec.Value;
                }))));
                        // For example, a spec may send components as one component id mapped to a
                        // version string and a second id mapped to no value. Both entries fit this
                        // nested OptionalType.
                        fields.Add("components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()))));
                        fields.Add("solutions", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.solutionSpec.Value;
                })))));
                        fields.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.hardwareSupportSpec.Value;
                }))));
                        fields.Add("removed_components", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"))));
                        // alternative_images is an optional map keyed by image ids. Each value is
                        // an alternativeImageSpec carrying its own selection criteria.
                        fields.Add("alternative_images", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.alternativeImageSpec.Value;
                })))));

                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.software_spec",
                                fields,
                                typeof(SoftwareSpec),
                                null,
                                false,
                                new List<string>()
                );
            });

            /// <summary>Defines the class structure for the TaskInfo structure.</summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> taskInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // taskInfo mixes local definitions, such as notifications, with references to
                // evteto.vapi.std and evteto.cis.task, and binds to the TaskInfo class of this
                // namespace.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("progress", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // progress resolves through evteto.cis.task.StructDefinitions, so its
                        // shape is defined outside this namespace.
                        return evteto.cis.task.StructDefinitions.progress.Value;
                }))));
                        // result is an optional OpaqueType, so its contents are not described by
                        // this struct.
                        fields.Add("result", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.OpaqueType()));
                        // last_update_time is required, while start_time and end_time further down
                        // are optional. Their presence is tied to status by the union validator.
                        fields.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
                        fields.Add("notifications", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return StructDefinitions.notifications.Value;
                }))));
                        fields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                })));
                        // service and operation are required ids of vapi service and operation
                        // resource types. parent is an optional id of a cis task.
                        fields.Add("service", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
                        fields.Add("operation", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
                        fields.Add("parent", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.IdType("com.evteto.cis.task")));
                        fields.Add("target", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        // target resolves to evteto.vapi.std's dynamicID definition and is
                        // optional.
                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                }))));
                        // status binds to evteto.cis.task.Status, the enum that the union
                        // validator below uses as its discriminator.
                        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.cis.task.Status)));
                        fields.Add("cancelable", new evteto.vapi.bindings.type.BooleanType());
                        // error uses AnyErrorType wrapped in OptionalType, so a task struct may
                        // carry one error value or none.
                        fields.Add("error", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.AnyErrorType()));
                        fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.DateTimeType()));
                        fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.DateTimeType()));
                        fields.Add("user", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.StringType()));

                // Capacity one matches the single union validator added below. Passing this list,
                // not null, attaches the status-driven checks.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                // The union is keyed on the wire string of status, so each dictionary key must
                // spell an enum value of evteto.cis.task.Status exactly. A misspelled key does not
                // fail here. It only stops the matching case from being checked.
                validators.Add(new evteto.vapi.data.UnionValidator(
                        "status",
                        new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                                        { "RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("progress", false),
                                                new evteto.vapi.data.UnionValidator.FieldData("result", true),
                                                new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
                                        }},
                                        { "BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("progress", false),
                                                new evteto.vapi.data.UnionValidator.FieldData("result", true),
                                                new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
                                        }},
                                        { "SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("progress", false),
                                                new evteto.vapi.data.UnionValidator.FieldData("result", true),
                                                new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
                                                new evteto.vapi.data.UnionValidator.FieldData("end_time", false),
                                        }},
                                        { "FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                                                new evteto.vapi.data.UnionValidator.FieldData("progress", false),
                                                new evteto.vapi.data.UnionValidator.FieldData("result", true),
                                                new evteto.vapi.data.UnionValidator.FieldData("error", true),
                                                new evteto.vapi.data.UnionValidator.FieldData("start_time", false),
                                                new evteto.vapi.data.UnionValidator.FieldData("end_time", false),
                                        }},
                                        { "PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>(){}},
                        }));
                // Among the definitions here, this is the only one whose union has five cases. The
                // FieldData flags differ within a case, for example result and error are built
                // with true, and progress, start_time and end_time with false. PENDING lists no
                // fields.
                return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings_daemon.task_info",
                                fields,
                                typeof(TaskInfo),
                                validators,
                                false,
                                new List<string>()
                );
            });
        }
}
