/*
 * Builds the binding-type descriptors for the supervisor structures: each public static field
 * lazily creates a StructType that maps wire field names to their value types and ties them to a
 * C# class. Descriptors refer to each other through TypeReferenceImpl wrappers over Lazy values. A
 * referenced descriptor is therefore read only when the reference is resolved, not while the
 * static fields are being set up. This lets a descriptor name one declared further down, as
 * imageSyncConfig does with contentLibrarySpec. Fields wrapped in OptionalType may be absent; bare
 * types such as ListType or StringType have no such wrapper.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    /// <summary>
    /// Holds only static descriptors, so the instance constructor creates an object with no state.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// Describes ControlPlane; the management network type comes from the networks.management
        /// definitions and is not wrapped as optional.
        /// </summary>
        public static Lazy<StructType> controlPlane =
            new Lazy<StructType>(() => {
                // Keys are the wire field names and must be unique, since Dictionary.Add throws on
                // a duplicate key, which would fail the Lazy factory on first access.
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                _validators.Add(
                    "network", new TypeReferenceImpl(
                    new Lazy<IType>(() => vcenter.namespace_management.supervisors.networks.management.StructDefinitions.network.Value )));
                _validators.Add("login_banner", new OptionalType(
                    new StringType()));
                // Two sizing fields sit side by side: size uses the SizingHint enumeration, while
                // size_v2 is an identifier of a control-plane size resource.
                _validators.Add("size", new OptionalType(new EnumType(
                    typeof(SizingHint))));
                _validators.Add("size_v2", new OptionalType(new IdType(
                    "com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.Size")));
                _validators.Add("storage_policy", new OptionalType(
                    new IdType("SpsStorageProfile")));
                _validators.Add("count", new OptionalType(
                    new IntegerType()));
                _validators.Add("enable_namespace_api_fairness",
                    new OptionalType(new BooleanType()));
                // A null list means no cross-field constraint is attached to this structure.
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.control_plane",
                    _validators, typeof(ControlPlane), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes ImageRegistry, where hostname is the only field without an OptionalType
        /// wrapper.
        /// </summary>
        public static Lazy<StructType> imageRegistry =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                _validators.Add("hostname", new StringType());
                _validators.Add("port", new OptionalType(
                    new IntegerType()));
                _validators.Add("username", new OptionalType(
                    new StringType()));
                // The password is typed as a secret rather than a plain string.
                _validators.Add("password", new OptionalType(
                    new SecretType()));
                _validators.Add("certificate_chain",
                    new OptionalType(new StringType()));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.image_registry",
                    _validators, typeof(ImageRegistry), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes ImageSourceSpec, the only structure here with a constraint validator, which
        /// ties the library field to the chosen source_type.
        /// </summary>
        public static Lazy<StructType> imageSourceSpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                _validators.Add("source_type", new EnumType(
                    typeof(ImageSourceType)));
                _validators.Add("library", new OptionalType(new IdType(
                    "com.evteto.content.Library")));
                List<ConstraintValidator> _validatorList = null;
                // The list is replaced with a one-slot list because a single union validator is
                // added below.
                _validatorList = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>>
                    _validCaseFieldNamesMap =
                        new Dictionary<String, List<UnionValidator.FieldData>>();
                // The CONTENT_LIBRARY case names the library field, flagged true, so the union
                // validator relates that field to this tag.
                _validCaseFieldNamesMap.Add("CONTENT_LIBRARY",
                    new List<UnionValidator.FieldData>() {new UnionValidator.FieldData(
                        "library", true) });
                // The EMBEDDED case lists no fields, so no extra field is tied to that tag.
                _validCaseFieldNamesMap.Add("EMBEDDED",
                    new List<UnionValidator.FieldData>() {});
                // The validator reads the discriminating tag from the source_type field and looks
                // up its case in the map above.
                _validatorList.Add(new UnionValidator("source_type",
                    _validCaseFieldNamesMap));
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.image_source_spec",
                    _validators, typeof(ImageSourceSpec), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes ImageSyncConfig, which nests an optional registry and an optional list of
        /// content library specs.
        /// </summary>
        public static Lazy<StructType> imageSyncConfig =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                // The registry reference resolves to imageRegistry only when the reference is
                // used, so its descriptor is built no earlier than that.
                _validators.Add(
                    "registry", new OptionalType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => imageRegistry.Value ))));
                _validators.Add("repository", new OptionalType(
                    new StringType()));
                _validators.Add(
                    "kubernetes_content_library",
                    new OptionalType(new IdType(
                        "com.evteto.content.Library")));
                // Each list element points at contentLibrarySpec, declared below; reading it
                // inside the lambda avoids the null it would still hold during static field
                // initialization.
                _validators.Add(
                    "content_libraries", new OptionalType(
                    new ListType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => contentLibrarySpec.Value )))));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.image_sync_config",
                    _validators, typeof(ImageSyncConfig), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes ContentLibrarySpec; content_library is the only field without an OptionalType
        /// wrapper.
        /// </summary>
        public static Lazy<StructType> contentLibrarySpec =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                _validators.Add(
                    "content_library", new IdType(
                        "com.evteto.content.Library"));
                _validators.Add("supervisor_services", new OptionalType(
                    new ListType(new IdType(
                        "com.evteto.vcenter.namespace_management.SupervisorService"))));
                // Uses the ResourceNamingStrategy enumeration, whose ValueOf yields an _UNKNOWN
                // instance for names outside its two known values.
                _validators.Add(
                    "resource_naming_strategy",
                    new OptionalType(new EnumType(
                    typeof(ResourceNamingStrategy))));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.content_library_spec",
                    _validators, typeof(ContentLibrarySpec), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes WorkloadsStorageConfig; both storage policy fields use the same
        /// SpsStorageProfile identifier type as the control plane policy.
        /// </summary>
        public static Lazy<StructType> workloadsStorageConfig =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                // Refers to the CNSFileConfig descriptor field, whose name matches the
                // CNSFileConfig class it describes.
                _validators.Add(
                    "cloud_native_file_volume", new OptionalType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => CNSFileConfig.Value ))));
                _validators.Add(
                    "ephemeral_storage_policy", new OptionalType(
                    new IdType("SpsStorageProfile")));
                _validators.Add("image_storage_policy", new OptionalType(
                    new IdType("SpsStorageProfile")));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.workloads_storage_config",
                    _validators, typeof(WorkloadsStorageConfig),
                    _validatorList, false, new List<string>());
            });


        /// <summary>
        /// Describes CNSFileConfig, a single field holding a list of ClusterComputeResource
        /// identifiers.
        /// </summary>
        public static Lazy<StructType> CNSFileConfig =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                // The list itself has no OptionalType wrapper.
                _validators.Add("vsan_clusters", new ListType(
                    new IdType("ClusterComputeResource")));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.CNS_file_config",
                    _validators, typeof(CNSFileConfig), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes Workloads, the structure that gathers workload network, edge, API server
        /// options, images and storage.
        /// </summary>
        public static Lazy<StructType> workloads =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                // Network and edge come from other namespaces' definitions and, unlike the other
                // three fields, are not optional.
                _validators.Add(
                    "network", new TypeReferenceImpl(
                    new Lazy<IType>(() => vcenter.namespace_management.supervisors.networks.workload.StructDefinitions.network.Value )));
                _validators.Add(
                    "edge", new TypeReferenceImpl(
                    new Lazy<IType>(() => vcenter.namespace_management.networks.edges.StructDefinitions.edge.Value )));
                // Forward reference to kubeAPIServerOptions, declared below, resolved only when
                // the reference is used.
                _validators.Add("kube_API_server_options", new OptionalType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => kubeAPIServerOptions.Value ))));
                _validators.Add(
                    "images", new OptionalType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => imageSyncConfig.Value ))));
                _validators.Add(
                    "storage", new OptionalType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => workloadsStorageConfig.Value ))));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.workloads",
                    _validators, typeof(Workloads), _validatorList,
                    false, new List<string>());
            });


        /// <summary>
        /// Describes KubeAPIServerSecurity; certificate_dns_names is a list of strings with no
        /// OptionalType wrapper.
        /// </summary>
        public static Lazy<StructType> kubeAPIServerSecurity =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                _validators.Add(
                    "certificate_dns_names", new ListType(
                    new StringType()));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.kube_API_server_security",
                    _validators, typeof(KubeAPIServerSecurity),
                    _validatorList, false, new List<string>());
            });


        /// <summary>
        /// Describes KubeAPIServerOptions, whose only field is the optional security structure.
        /// </summary>
        public static Lazy<StructType> kubeAPIServerOptions =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> _validators =
                    new Dictionary<String, IType>();
                // Resolving this reference builds kubeAPIServerSecurity through its Lazy value if
                // that has not happened yet.
                _validators.Add(
                    "security", new OptionalType(
                    new TypeReferenceImpl(
                    new Lazy<IType>(() => kubeAPIServerSecurity.Value ))));
                List<ConstraintValidator> _validatorList = null;
                return new StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.kube_API_server_options",
                    _validators, typeof(KubeAPIServerOptions),
                    _validatorList, false, new List<string>());
            });
    }
}
