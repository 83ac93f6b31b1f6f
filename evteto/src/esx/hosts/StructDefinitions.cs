/*
 * Holds the type descriptions for host image data as StructType values, each built on first use by
 * its own Lazy factory. A factory fills a name-to-IType dictionary, which becomes the struct's
 * field list, and passes it to StructType with a canonical name and the C# class that values bind
 * to. Structs point at each other only through TypeReferenceImpl wrapped around a Lazy, so a
 * referenced definition is fetched only when the reference is resolved, never while the referring
 * struct is built. Static initializers therefore can run in any order, and the two structs from
 * another class's localizableMessage are pulled in the same way. The Info family describes what a
 * host reports, and the parallel Spec family describes what a caller supplies.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.hosts {
    /// <summary>
    /// Every member is static, so callers read the fields directly; an instance carries no state of
    /// its own.
    /// </summary>
    public class StructDefinitions {
        /// <summary>
        /// The body is empty: building an object touches none of the Lazy definitions and triggers
        /// no factory.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// Lazy with only a factory uses ExecutionAndPublication mode, so concurrent first readers
        /// of Value get one shared StructType. If the factory throws, that exception is cached and
        /// rethrown on every later read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> certificateInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Dictionary.Add throws on a duplicate key, so a field name repeated here fails the
            // first read of certificateInfo.Value rather than silently replacing the earlier type.
            val.Add("ssl_thumbprint", new evteto.vapi.bindings.type.StringType());
            // The thumbprint is required but the certificate text is wrapped in OptionalType, so a
            // value may carry the thumbprint alone.
            val.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Null means no cross-field constraint is attached, unlike the union-checked selection
            // structs further down, which build a real list.
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            // The first argument is the canonical struct name and the third is the class that
            // bound values map to; the field dictionary passed in becomes the struct's field list.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.certificate_info", val, typeof(CertificateInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Built from plain types plus two references into the shared std definitions, so reading
        /// this Value also ends up forcing localizableMessage once a reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("id", new evteto.vapi.bindings.type.StringType());
            val.Add("time", new evteto.vapi.bindings.type.DateTimeType());
            // The inner Lazy reads localizableMessage.Value only when this reference is resolved,
            // so this class has no start-up dependency on the other StructDefinitions class.
            val.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            // Same target as message, but inside OptionalType: a notification always has a
            // message, while resolution may be absent.
            val.Add("resolution", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.notification", val, typeof(Notification), validators, false, new List<string>());
        });

        /// <summary>
        /// Three independent buckets share one element type; each is optional, so an empty report
        /// can omit all of them rather than send empty lists.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The reference is self-qualified but points to notification above; ListType keeps
            // element order and allows repeats, unlike the SetType fields later in this class.
            val.Add("info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.hosts.StructDefinitions.notification.Value;
            })))));
            val.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.hosts.StructDefinitions.notification.Value;
            })))));
            val.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.hosts.StructDefinitions.notification.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.notifications", val, typeof(Notifications), validators, false, new List<string>());
        });

        /// <summary>
        /// All four fields are required strings; this struct is the map value type reused by
        /// solutionInfo, alternativeImageInfo and softwareInfo.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            val.Add("display_name", new evteto.vapi.bindings.type.StringType());
            val.Add("display_version", new evteto.vapi.bindings.type.StringType());
            val.Add("vendor", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.component_info", val, typeof(ComponentInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// components here is a required map, so a solution always names its components, even if
        /// the map is empty.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> solutionInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            val.Add("display_name", new evteto.vapi.bindings.type.StringType());
            // Keys are IdType values tagged with the component resource type and each value is a
            // full componentInfo; for example, a map with two entries holds two component ids,
            // each with version, display_name, display_version and vendor.
            val.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.hosts.StructDefinitions.componentInfo.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.solution_info", val, typeof(SolutionInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Unlike baseImageSpec, whose version is a plain string, the version here is typed as a
        /// base_image identifier and comes with a release_date timestamp.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> baseImageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.base_image"));
            val.Add("display_name", new evteto.vapi.bindings.type.StringType());
            val.Add("display_version", new evteto.vapi.bindings.type.StringType());
            val.Add("release_date", new evteto.vapi.bindings.type.DateTimeType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.base_image_info", val, typeof(BaseImageInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// name is an add_on identifier here, whereas addOnSpec types name as a plain string; the
        /// remaining four fields are required strings.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> addOnInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.add_on"));
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            val.Add("display_name", new evteto.vapi.bindings.type.StringType());
            val.Add("vendor", new evteto.vapi.bindings.type.StringType());
            val.Add("display_version", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.add_on_info", val, typeof(AddOnInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Both fields are required in this reported form; the matching Spec below makes each
        /// optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The identifier type string for the package differs from the manager type used as the
            // map key in hardwareSupportInfo.
            val.Add("pkg", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.package"));
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.hardware_support_package_info", val, typeof(HardwareSupportPackageInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Maps each hardware support manager id to the package it reports, so one manager maps to
        /// exactly one package entry.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This reference names hardwareSupportPackageInfo without the class prefix that other
            // references use; both forms resolve to the same static field.
            val.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hardwareSupportPackageInfo.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.hardware_support_info", val, typeof(HardwareSupportInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Only vendor is required; models, families and OEM strings are optional sets of strings,
        /// so a vendor-only match is expressible.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hostHardwareInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("vendor", new evteto.vapi.bindings.type.StringType());
            // SetType marks the collection as unordered, in contrast to the ListType used for
            // notifications and solution components.
            val.Add("models", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            val.Add("families", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            val.Add("oem_strings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.host_hardware_info", val, typeof(HostHardwareInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// A tagged union: selection_type chooses which of the two optional fields is meant to
        /// carry the selection, checked by the validator built below.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> imageSelectionInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // EnumType binds to the nested SelectionType enum of ImageSelectionInfo, so its
            // constants supply the discriminator values.
            val.Add("selection_type", new evteto.vapi.bindings.type.EnumType(typeof(ImageSelectionInfo.SelectionType)));
            val.Add("host_uuids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            val.Add("host_hardware_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostHardwareInfo.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This and imageSelectionSpec are the only factories here that replace the null
            // validator list; capacity 1 holds the single union check.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            var data = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> ();
            // Each key is a discriminator value written as a string, and its list names the fields
            // tied to that case; here HOST_UUID is tied to host_uuids.
            data.Add("HOST_UUID", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_uuids", false)});
            data.Add("HOST_HARDWARE_SPEC", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_hardware_spec", false)});
            // UNKNOWN maps to an empty list, so that case names no field, unlike the other two
            // cases.
            data.Add("UNKNOWN", new List<evteto.vapi.data.UnionValidator.FieldData>());
            // The first argument names the discriminator field in val; the map built above
            // supplies the per-case field lists. For example, a value with selection_type
            // HOST_HARDWARE_SPEC is checked against the entry naming host_hardware_spec.
            validators.Add(new evteto.vapi.data.UnionValidator("selection_type", data));

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.image_selection_info", val, typeof(ImageSelectionInfo), validators, false, new List<string>());
        });

       /// <summary>
       /// Shares base_image, add_on, components, solutions, hardware_support and removed_components
       /// with softwareInfo, and adds display_name and selection_criteria in place of
       /// alternative_images, so one level of alternatives never nests another.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> alternativeImageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // base_image is required, so every alternative image reports a full baseImageInfo;
            // add_on on the next field may be absent.
            val.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return baseImageInfo.Value;
            })));
            val.Add("add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return addOnInfo.Value;
            }))));
            // The map itself is required but each value is optional, so a component id can appear
            // with no componentInfo attached.
            val.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return componentInfo.Value;
            })))));
            val.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return solutionInfo.Value;
            }))));
            val.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hardwareSupportInfo.Value;
            }))));
            // Unlike components, the whole map is optional and its values are required
            // componentInfo entries.
            val.Add("removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return componentInfo.Value;
            })))));
            val.Add("display_name", new evteto.vapi.bindings.type.StringType());
            // selection_criteria is required and points to the union struct, so each alternative
            // image carries exactly one selection_type plus whichever field the union check ties
            // to it.
            val.Add("selection_criteria", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageSelectionInfo.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.alternative_image_info", val, typeof(AlternativeImageInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Reported software for a host: the same shape as alternativeImageInfo minus display_name
        /// and selection_criteria, plus an optional map of alternative images.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> softwareInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return baseImageInfo.Value;
            })));
            val.Add("add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return addOnInfo.Value;
            }))));
            val.Add("components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return componentInfo.Value;
            })))));
            val.Add("solutions", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return solutionInfo.Value;
            }))));
            val.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hardwareSupportInfo.Value;
            }))));
            val.Add("removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return componentInfo.Value;
            })))));
            // Keys use the settings image identifier rather than a hosts identifier, and each
            // value is an alternativeImageInfo, which itself has no alternative_images field.
            val.Add("alternative_images", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return alternativeImageInfo.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.software_info", val, typeof(SoftwareInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Wraps a single required component identifier; solutionSpec lists these rather than
        /// mapping ids to details.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> solutionComponentSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.solution_component_spec", val, typeof(SolutionComponentSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// components is a required ListType, not a map, so order is kept and the same component
        /// spec may appear more than once.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> solutionSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            val.Add("components", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return solutionComponentSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.solution_spec", val, typeof(SolutionSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Only a version string is given; the display fields and release date reported by
        /// baseImageInfo have no counterpart in the spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> baseImageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.base_image_spec", val, typeof(BaseImageSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Both name and version are required plain strings, while addOnInfo types name as an
        /// add_on identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> addOnSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("name", new evteto.vapi.bindings.type.StringType());
            val.Add("version", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.add_on_spec", val, typeof(AddOnSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Both fields are optional here, unlike hardwareSupportPackageInfo, where both are
        /// required.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportPackageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("pkg", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.package")));
            val.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.hardware_support_package_spec", val, typeof(HardwareSupportPackageSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Same map shape as hardwareSupportInfo, keyed by manager identifier, but each value is
        /// the optional-field package spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hardwareSupportSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("packages", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.hardware_support.manager"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hardwareSupportPackageSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.hardware_support_spec", val, typeof(HardwareSupportSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Field-for-field the same as hostHardwareInfo; only the canonical name and bound class
        /// differ.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> hostHardwareSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("vendor", new evteto.vapi.bindings.type.StringType());
            val.Add("models", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            val.Add("families", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            val.Add("oem_strings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.host_hardware_spec", val, typeof(HostHardwareSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Mirrors imageSelectionInfo, with its discriminator bound to
        /// ImageSelectionSpec.SelectionType and host_hardware_spec pointing at hostHardwareSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> imageSelectionSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("selection_type", new evteto.vapi.bindings.type.EnumType(typeof(ImageSelectionSpec.SelectionType)));
            val.Add("host_uuids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            val.Add("host_hardware_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hostHardwareSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The three cases and their field lists match imageSelectionInfo, so a change to one
            // union table needs the same change in the other to keep the two forms aligned.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            var data = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> ();
            data.Add("HOST_UUID", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_uuids", false)});
            data.Add("HOST_HARDWARE_SPEC", new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_hardware_spec", false)});
            // As in the Info union, UNKNOWN names no field.
            data.Add("UNKNOWN", new List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("selection_type", data));

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.image_selection_spec", val, typeof(ImageSelectionSpec), validators, false, new List<string>());
        });

       /// <summary>
       /// Like alternativeImageInfo, but most collections become optional and components and
       /// removed_components are slimmed down to identifiers and version strings.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> alternativeImageSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return baseImageSpec.Value;
            })));
            val.Add("add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return addOnSpec.Value;
            }))));
            // The whole map is optional and each value is an optional string, not a componentInfo;
            // for example, one entry pairs a component id with a version string or with nothing.
            val.Add("components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()))));
            val.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return solutionSpec.Value;
            })))));
            val.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hardwareSupportSpec.Value;
            }))));
            // removed_components is a set of component identifiers only, whereas the Info form
            // maps each removed id to its full componentInfo.
            val.Add("removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"))));
            val.Add("display_name", new evteto.vapi.bindings.type.StringType());
            val.Add("selection_criteria", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return imageSelectionSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.alternative_image_spec", val, typeof(AlternativeImageSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The requested software for a host; base_image stays required while every other field
        /// except the base image is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> softwareSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var val = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            val.Add("base_image", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return baseImageSpec.Value;
            })));
            val.Add("add_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return addOnSpec.Value;
            }))));
            // Same optional map of component id to optional version string as in
            // alternativeImageSpec.
            val.Add("components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()))));
            val.Add("solutions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.solution"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return solutionSpec.Value;
            })))));
            val.Add("hardware_support", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return hardwareSupportSpec.Value;
            }))));
            val.Add("removed_components", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.hosts.component"))));
            // Each value is an alternativeImageSpec, which has no alternative_images field of its
            // own, so alternatives are one level deep.
            val.Add("alternative_images", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return alternativeImageSpec.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;

            // Like every factory here, this passes false and an empty string list as the last two
            // arguments; only the two union structs pass a non-null validator list.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.hosts.software_spec", val, typeof(SoftwareSpec), validators, false, new List<string>());
        });
    }
}
