using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;



namespace evteto.esx.settings.repository {

public class SoftwareTypes {

    public SoftwareTypes() {
    }
    // Resource type for software. 

        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.repository.software_spec";

    /// <summary>
    /// Software type export. 

    /// </summary>
    public sealed class ExportType : ApiEnumeration<ExportType> {



    /// <summary>Software spec definitions.
    /// </summary>
    public static readonly ExportType SOFTWARE_SPEC = new ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);




    /// <summary>Iso image definitions.
    /// </summary>
    public static readonly ExportType ISO_IMAGE = new ExportType("ISO_IMAGE", Values.ISO_IMAGE);




    /// <summary>Offline bundle definitions.
    /// </summary>
    public static readonly ExportType OFFLINE_BUNDLE = new ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);




    /// <summary>Enumeration values of ExportType class.
    /// </summary>
    public enum Values {

        /// <summary>Value not known to this version of the bindings.
        /// </summary>
        _UNKNOWN,




        /// <summary>Software spec definitions.
        /// </summary>
        SOFTWARE_SPEC,




        /// <summary>Iso image definitions.
        /// </summary>
        ISO_IMAGE,




        /// <summary>Offline bundle definitions.
        /// </summary>
        OFFLINE_BUNDLE,
    }
    /// <summary>
    /// This lists only the known constants, never _UNKNOWN. It must come after the constant fields
    /// above so that it captures initialized, non-null references.
    /// </summary>
    private static readonly ExportType[] VALUES = new ExportType[]{
        SOFTWARE_SPEC,
        ISO_IMAGE,
        OFFLINE_BUNDLE
    };
    /// <summary>
    /// This must stay below VALUES. Static fields initialize in textual order, so moving it up
    /// would hand BuildNameMap a null array.
    /// </summary>
    private static readonly Dictionary<string, ExportType> NAME_TO_VALUE_MAP =
          BuildNameMap<ExportType>(VALUES);








        private readonly Values enumValue;

        private ExportType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ExportType[] GetValues() {
            // The array is cloned so callers cannot reorder or overwrite the shared VALUES that
            // back the name map. The result never contains an unknown value.
            return ((ExportType[])VALUES.Clone());
        }

        /// <summary>
        /// Unknown names get a fresh, uncached instance marked _UNKNOWN instead of an error, so
        /// values added by a newer server still parse. Because each call makes a new object, two
        /// unknown results for the same name are distinct references, and only known names return
        /// the shared constants.
        /// </summary>
        public static ExportType ValueOf(String name) {
            if (name == null) {
                // A null name throws NullReferenceException rather than ArgumentNullException.
                // Callers that catch by type depend on this exact exception.
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new ExportType(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
            // This is true only for values built by ValueOf from a name that is not in the map.
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This maps a deserialized instance back to its canonical constant through ValueOf. An
        /// unrecognized name still yields a new _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Software type. 

    /// </summary>
    public sealed class SoftwareType : ApiEnumeration<SoftwareType> {



    /// <summary>Single software is the software spec that 

    ///           <term>The client</term>generated from single 

    ///           <term>The client</term> data.
    /// </summary>
    public static readonly SoftwareType SINGLE = new SoftwareType("SINGLE", Values.SINGLE);




    /// <summary>Composite software is the software spec that 

    ///           <term>The client</term>generated from composite 

    ///           <term>The client</term> data.
    /// </summary>
    public static readonly SoftwareType COMPOSITE = new SoftwareType("COMPOSITE", Values.COMPOSITE);




    /// <summary>Enumeration values of SoftwareType class.
    /// </summary>
    public enum Values {

        /// <summary>Value not known to this version of the bindings.
        /// </summary>
        _UNKNOWN,




        /// <summary>Single software is the software spec that 

        ///           <term>The client</term>generated from single 

        ///           <term>The client</term> data.
        /// </summary>
        SINGLE,




        /// <summary>Composite software is the software spec that 

        ///           <term>The client</term>generated from composite 

        ///           <term>The client</term> data.
        /// </summary>
        COMPOSITE,
    }
    /// <summary>
    /// This must precede NAME_TO_VALUE_MAP and follow the constants, because static initializers
    /// run in textual order.
    /// </summary>
    private static readonly SoftwareType[] VALUES = new SoftwareType[]{
        SINGLE,
        COMPOSITE
    };
    /// <summary>
    /// This depends on VALUES being initialized first. Reordering these fields would pass null to
    /// BuildNameMap.
    /// </summary>
    private static readonly Dictionary<string, SoftwareType> NAME_TO_VALUE_MAP =
          BuildNameMap<SoftwareType>(VALUES);








        private readonly Values enumValue;

        private SoftwareType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static SoftwareType[] GetValues() {
            // The clone keeps the shared VALUES array unmodifiable through this accessor.
            return ((SoftwareType[])VALUES.Clone());
        }

        /// <summary>
        /// Unknown names return a new _UNKNOWN instance, so newer server values do not fail to
        /// parse. A null name throws NullReferenceException.
        /// </summary>
        public static SoftwareType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new SoftwareType(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This returns the canonical constant for a known name, or a fresh _UNKNOWN instance
        /// otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Structure that represents export specification. 

    ///   <term>structure</term> that specifies the type of export of software. 

    /// </summary>
    public sealed class ExportSpec : evteto.vapi.bindings.IStaticStructure {

        private bool exportSoftwareSpec;
        private bool exportIsoImage;
        private bool exportOfflineBundle;
        private bool exportOnlyDefaultImage;

        /// <summary>
        /// Null means the option is left unset, so the server chooses the behaviour from the export
        /// type. True and false are sent explicitly.
        /// </summary>
        private System.Nullable<bool> skipReservedVibsExport;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;
            private bool exportOnlyDefaultImage;

            private System.Nullable<bool> skipReservedVibsExport;

            /// <summary>
            /// The four export flags are required constructor arguments. skipReservedVibsExport is
            /// optional and stays null unless its setter is called.
            /// </summary>
            public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle, bool exportOnlyDefaultImage){
                this.exportSoftwareSpec = exportSoftwareSpec;
                this.exportIsoImage = exportIsoImage;
                this.exportOfflineBundle = exportOfflineBundle;
                this.exportOnlyDefaultImage = exportOnlyDefaultImage;
            }

            /// <param name="skipReservedVibsExport">Whether to skip the export of SKIP_VALIDATION_CHECKS and REPAIR_RESERVED_VIBS reserved VIBs. If specified the value will
            ///           be used to determine the behavior. If not specified system will
            ///           determine the value based on the specified value of ExportType.<term></term>passed to exportSoftwareSpec(ExportType,String,Boolean)</param>
            public Builder SetSkipReservedVibsExport(System.Nullable<bool> skipReservedVibsExport) {
                this.skipReservedVibsExport = skipReservedVibsExport;
                return this;
            }

            /// <summary>
            /// Build copies the current builder values into a new ExportSpec, so a builder can be
            /// reused to produce several specs.
            /// </summary>
            public SoftwareTypes.ExportSpec Build() {
                SoftwareTypes.ExportSpec temp = new SoftwareTypes.ExportSpec();
                temp.SetExportSoftwareSpec(exportSoftwareSpec);
                temp.SetExportIsoImage(exportIsoImage);
                temp.SetExportOfflineBundle(exportOfflineBundle);
                temp.SetExportOnlyDefaultImage(exportOnlyDefaultImage);
                temp.SetSkipReservedVibsExport(skipReservedVibsExport);
                return temp;
            }
        }


        /// <summary>
        /// A public instance starts from an empty StructValue carrying only this type's name. The
        /// fields are filled in later by _GetDataValue.
        /// </summary>
        public ExportSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance must own a non-null backing StructValue, because all the wire methods
        /// read or write it.
        /// </summary>
        private ExportSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <see langword="true"/> if components need to be exported; 

        ///     <see langword="false"/> otherwise.
        /// </summary>
        public bool GetExportSoftwareSpec() {
            return exportSoftwareSpec;
        }

        /// <param name="exportSoftwareSpec"><see langword="true"/> if components need to be exported; 

        ///     <see langword="false"/> otherwise.</param>
        public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
            this.exportSoftwareSpec = exportSoftwareSpec;
        }



        /// <summary>
        /// <see langword="true"/> if iso image need to be exported; 

        ///     <see langword="false"/> otherwise.
        /// </summary>
        public bool GetExportIsoImage() {
            return exportIsoImage;
        }

        /// <param name="exportIsoImage"><see langword="true"/> if iso image need to be exported; 

        ///     <see langword="false"/> otherwise.</param>
        public void SetExportIsoImage(bool exportIsoImage) {
            this.exportIsoImage = exportIsoImage;
        }



        /// <summary>
        /// <see langword="true"/> if offline bundle need to be exported; 

        ///     <see langword="false"/> otherwise.
        /// </summary>
        public bool GetExportOfflineBundle() {
            return exportOfflineBundle;
        }

        /// <param name="exportOfflineBundle"><see langword="true"/> if offline bundle need to be exported; 

        ///     <see langword="false"/> otherwise.</param>
        public void SetExportOfflineBundle(bool exportOfflineBundle) {
            this.exportOfflineBundle = exportOfflineBundle;
        }



        /// <summary>
        /// <see langword="true"/> if only the default image should be exported; 

        ///     <see langword="false"/> otherwise.
        /// </summary>
        public bool GetExportOnlyDefaultImage() {
            return exportOnlyDefaultImage;
        }

        /// <param name="exportOnlyDefaultImage"><see langword="true"/> if only the default image should be exported; 

        ///     <see langword="false"/> otherwise.</param>
        public void SetExportOnlyDefaultImage(bool exportOnlyDefaultImage) {
            this.exportOnlyDefaultImage = exportOnlyDefaultImage;
        }



        /// <summary>
        /// Whether to skip the export of SKIP_VALIDATION_CHECKS and REPAIR_RESERVED_VIBS reserved VIBs. 

        ///   If specified the value will 

        ///   be used to determine the behavior. 

        ///   If not specified system will 

        ///   determine the value based on the specified value of ExportType.<term></term>passed to exportSoftwareSpec(ExportType,String,Boolean).
        /// </summary>
        public System.Nullable<bool> GetSkipReservedVibsExport() {
            return skipReservedVibsExport;
        }

        /// <param name="skipReservedVibsExport">Whether to skip the export of SKIP_VALIDATION_CHECKS and REPAIR_RESERVED_VIBS reserved VIBs. 

        ///   If specified the value will 

        ///   be used to determine the behavior. 

        ///   If not specified system will 

        ///   determine the value based on the specified value of ExportType.<term></term>passed to exportSoftwareSpec(ExportType,String,Boolean).</param>
        public void SetSkipReservedVibsExport(System.Nullable<bool> skipReservedVibsExport) {
            this.skipReservedVibsExport = skipReservedVibsExport;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.exportSpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // This writes into the same backing StructValue each call instead of building a new
            // one. Earlier returned results therefore see later changes, and fields not listed
            // here keep whatever the backing value already held.
            __origStructValue.SetField(
                                "export_software_spec",
                                BindingsUtil.ToDataValue(
                                    this.exportSoftwareSpec,
                                    this._GetType().GetField("export_software_spec")));
            __origStructValue.SetField(
                                "export_iso_image",
                                BindingsUtil.ToDataValue(
                                    this.exportIsoImage,
                                    this._GetType().GetField("export_iso_image")));
            __origStructValue.SetField(
                                "export_offline_bundle",
                                BindingsUtil.ToDataValue(
                                    this.exportOfflineBundle,
                                    this._GetType().GetField("export_offline_bundle")));
            __origStructValue.SetField(
                                "export_only_default_image",
                                BindingsUtil.ToDataValue(
                                    this.exportOnlyDefaultImage,
                                    this._GetType().GetField("export_only_default_image")));
            // A null skipReservedVibsExport is passed through to the optional wire field rather
            // than being coerced to false.
            __origStructValue.SetField(
                                "skip_reserved_vibs_export",
                                BindingsUtil.ToDataValue(
                                    this.skipReservedVibsExport,
                                    this._GetType().GetField("skip_reserved_vibs_export")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation first refreshes the backing StructValue from the current fields, so it
            // checks what would actually be sent.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the backing StructValue without syncing the fields first. Only its type
            // name is consulted, which the setters never change.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Only the type name is set here, so the value holds no fields until _GetDataValue writes
        /// them.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.exportSpec.Value.Name);
        }
    }

    /// <summary>
    /// Structure that represents cluster info 

    ///   <term>structure</term> that contains basic information(id and name) 

    ///   of cluster. 

    /// </summary>
    public sealed class ClusterInfo : evteto.vapi.bindings.IStaticStructure {

        private string id;
        private string name;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string name;

            /// <summary>
            /// Both id and name are required by the builder. Either can still be null, because
            /// nothing here checks them.
            /// </summary>
            public Builder(string id, string name){
                this.id = id;
                this.name = name;
            }

            public SoftwareTypes.ClusterInfo Build() {
                SoftwareTypes.ClusterInfo temp = new SoftwareTypes.ClusterInfo();
                temp.SetId(id);
                temp.SetName(name);
                return temp;
            }
        }


        public ClusterInfo() : this(CreateEmptyStructValue()) {
        }

        private ClusterInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// cluster id of the cluster.
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <param name="id">cluster id of the cluster.</param>
        public void SetId(string id) {
            this.id = id;
        }



        /// <summary>
        /// cluster name of the cluster.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <param name="name">cluster name of the cluster.</param>
        public void SetName(string name) {
            this.name = name;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.clusterInfo.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // This overwrites the fields in the shared backing value on every call. Results
            // returned earlier alias it.
            __origStructValue.SetField(
                                "id",
                                BindingsUtil.ToDataValue(
                                    this.id,
                                    this._GetType().GetField("id")));
            __origStructValue.SetField(
                                "name",
                                BindingsUtil.ToDataValue(
                                    this.name,
                                    this._GetType().GetField("name")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.clusterInfo.Value.Name);
        }
    }

    /// <summary>
    /// Structure that represents host info 

    ///   <term>structure</term> that contains basic information(id and name) 

    ///   of host. 

    /// </summary>
    public sealed class HostInfo : evteto.vapi.bindings.IStaticStructure {

        private string id;
        private string name;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string name;

            /// <summary>
            /// Both values are required builder arguments but are stored without null checks.
            /// </summary>
            public Builder(string id, string name){
                this.id = id;
                this.name = name;
            }

            public SoftwareTypes.HostInfo Build() {
                SoftwareTypes.HostInfo temp = new SoftwareTypes.HostInfo();
                temp.SetId(id);
                temp.SetName(name);
                return temp;
            }
        }


        public HostInfo() : this(CreateEmptyStructValue()) {
        }

        private HostInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// host id of the host.
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <param name="id">host id of the host.</param>
        public void SetId(string id) {
            this.id = id;
        }



        /// <summary>
        /// host name of the host.
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <param name="name">host name of the host.</param>
        public void SetName(string name) {
            this.name = name;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.hostInfo.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // The shared backing value is mutated in place each call.
            __origStructValue.SetField(
                                "id",
                                BindingsUtil.ToDataValue(
                                    this.id,
                                    this._GetType().GetField("id")));
            __origStructValue.SetField(
                                "name",
                                BindingsUtil.ToDataValue(
                                    this.name,
                                    this._GetType().GetField("name")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.hostInfo.Value.Name);
        }
    }

    /// <summary>
    /// Structure that contains the assigned entities. 

    ///   <term>structure</term> which contains a list of all the clusters, hosts or "filter spec" being managed.
    /// </summary>
    public sealed class AssignedEntities : evteto.vapi.bindings.IStaticStructure {

        private System.Collections.Generic.List<SoftwareTypes.ClusterInfo> clusters;
        private System.Collections.Generic.List<SoftwareTypes.HostInfo> hosts;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<SoftwareTypes.ClusterInfo> clusters;
            private System.Collections.Generic.List<SoftwareTypes.HostInfo> hosts;

            /// <summary>
            /// The list references are stored as given, not copied. Later changes to a caller's
            /// list show up in this object and in what gets serialized.
            /// </summary>
            public Builder(System.Collections.Generic.List<SoftwareTypes.ClusterInfo> clusters, System.Collections.Generic.List<SoftwareTypes.HostInfo> hosts){
                this.clusters = clusters;
                this.hosts = hosts;
            }

            public SoftwareTypes.AssignedEntities Build() {
                SoftwareTypes.AssignedEntities temp = new SoftwareTypes.AssignedEntities();
                // This passes the builder's own list references, so the built object shares them
                // with the builder.
                temp.SetClusters(this.clusters);
                temp.SetHosts(this.hosts);
                return temp;
            }
        }


        public AssignedEntities() : this(CreateEmptyStructValue()) {
        }

        private AssignedEntities(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// list of cluster info.
        /// </summary>
        public System.Collections.Generic.List<SoftwareTypes.ClusterInfo> GetClusters() {
            // This returns the live list, not a copy, and any changes are serialized on the next
            // _GetDataValue.
            return this.clusters;
        }

        /// <param name="clusters">list of cluster info.</param>
        public void SetClusters(System.Collections.Generic.List<SoftwareTypes.ClusterInfo> clusters) {
            this.clusters = clusters;
        }



        /// <summary>
        /// list of hosts.
        /// </summary>
        public System.Collections.Generic.List<SoftwareTypes.HostInfo> GetHosts() {
            return this.hosts;
        }

        /// <param name="hosts">list of hosts.</param>
        public void SetHosts(System.Collections.Generic.List<SoftwareTypes.HostInfo> hosts) {
            this.hosts = hosts;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.assignedEntities.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // Empty lists and null are passed to the converter as they are, and the type
            // definition decides whether null is accepted.
            __origStructValue.SetField(
                                "clusters",
                                BindingsUtil.ToDataValue(
                                    this.clusters,
                                    this._GetType().GetField("clusters")));
            __origStructValue.SetField(
                                "hosts",
                                BindingsUtil.ToDataValue(
                                    this.hosts,
                                    this._GetType().GetField("hosts")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.assignedEntities.Value.Name);
        }
    }

    /// <summary>
    /// Metadata and custom properties of a software spec. 

    ///   <term>structure</term> which cantains metadata and 

    ///   custom properties associated with an 

    ///   software spec.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private string displayName;
        private SoftwareTypes.SoftwareType type;
        private SoftwareInfo softwareInfo;
        private SoftwareSpec softwareSpec;
        private SoftwareTypes.AssignedEntities assignedEntities;
        /// <summary>
        /// editable, creationTime and modifiedTime are value types. On an instance made with the
        /// public constructor they read false and DateTimeOffset.MinValue until set.
        /// </summary>
        private bool editable;
        private System.DateTimeOffset creationTime;
        private System.DateTimeOffset modifiedTime;
        private OrchestratorInfo orchestratorInfo;
        private string imageHash;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private SoftwareTypes.SoftwareType type;
            private SoftwareInfo softwareInfo;
            private SoftwareSpec softwareSpec;
            private SoftwareTypes.AssignedEntities assignedEntities;
            private bool editable;
            private System.DateTimeOffset creationTime;
            private System.DateTimeOffset modifiedTime;

            private OrchestratorInfo orchestratorInfo;
            private string imageHash;

            /// <summary>
            /// The eight constructor arguments are the required fields. orchestratorInfo and
            /// imageHash are optional and stay null unless their setters are called.
            /// </summary>
            public Builder(string displayName, SoftwareTypes.SoftwareType type, SoftwareInfo softwareInfo, SoftwareSpec softwareSpec, SoftwareTypes.AssignedEntities assignedEntities, bool editable, System.DateTimeOffset creationTime, System.DateTimeOffset modifiedTime){
                this.displayName = displayName;
                this.type = type;
                this.softwareInfo = softwareInfo;
                this.softwareSpec = softwareSpec;
                this.assignedEntities = assignedEntities;
                this.editable = editable;
                this.creationTime = creationTime;
                this.modifiedTime = modifiedTime;
            }

            /// <param name="orchestratorInfo">orchestrator info.</param>
            public Builder SetOrchestratorInfo(OrchestratorInfo orchestratorInfo) {
                this.orchestratorInfo = orchestratorInfo;
                return this;
            }

            /// <param name="imageHash">Hash of the target or representative host associated with the software specification. 

            /// </param>
            public Builder SetImageHash(string imageHash) {
                this.imageHash = imageHash;
                return this;
            }

            /// <summary>
            /// Every field is copied, including optional ones still null, so a reused builder
            /// overwrites all the fields of a fresh instance.
            /// </summary>
            public SoftwareTypes.Info Build() {
                SoftwareTypes.Info temp = new SoftwareTypes.Info();
                temp.SetDisplayName(displayName);
                temp.SetType(type);
                temp.SetSoftwareInfo(softwareInfo);
                temp.SetSoftwareSpec(softwareSpec);
                temp.SetAssignedEntities(assignedEntities);
                temp.SetEditable(editable);
                temp.SetCreationTime(creationTime);
                temp.SetModifiedTime(modifiedTime);
                temp.SetOrchestratorInfo(orchestratorInfo);
                temp.SetImageHash(imageHash);
                return temp;
            }
        }


        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Spec name.
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }

        /// <param name="displayName">Spec name.</param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }



        /// <summary>
        /// Type of the spec.
        /// </summary>
        public SoftwareTypes.SoftwareType Get_Type() {
            return type;
        }

        /// <param name="type">Type of the spec.</param>
        public void SetType(SoftwareTypes.SoftwareType type) {
            this.type = type;
        }



        /// <summary>
        /// Software info which holds ESX vendor, ESX version and description.
        /// </summary>
        public SoftwareInfo GetSoftwareInfo() {
            return softwareInfo;
        }

        /// <param name="softwareInfo">Software info which holds ESX vendor, ESX version and description.</param>
        public void SetSoftwareInfo(SoftwareInfo softwareInfo) {
            this.softwareInfo = softwareInfo;
        }



        /// <summary>
        /// Software spec.
        /// </summary>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        /// <param name="softwareSpec">Software spec.</param>
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }



        /// <summary>
        /// Gets the assigned entities.
        /// </summary>
        public SoftwareTypes.AssignedEntities GetAssignedEntities() {
            return assignedEntities;
        }

        /// <param name="assignedEntities">Gets the assigned entities.</param>
        public void SetAssignedEntities(SoftwareTypes.AssignedEntities assignedEntities) {
            this.assignedEntities = assignedEntities;
        }



        /// <summary>
        /// Whether the spec can be edited, validated or remediated.
        /// </summary>
        public bool GetEditable() {
            return editable;
        }

        /// <param name="editable">Whether the spec can be edited, validated or remediated.</param>
        public void SetEditable(bool editable) {
            this.editable = editable;
        }



        /// <summary>
        /// Creation time of the spec.
        /// </summary>
        public System.DateTimeOffset GetCreationTime() {
            return creationTime;
        }

        /// <param name="creationTime">Creation time of the spec.</param>
        public void SetCreationTime(System.DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }



        /// <summary>
        /// Last modified time of the spec.
        /// </summary>
        public System.DateTimeOffset GetModifiedTime() {
            return modifiedTime;
        }

        /// <param name="modifiedTime">Last modified time of the spec.</param>
        public void SetModifiedTime(System.DateTimeOffset modifiedTime) {
            this.modifiedTime = modifiedTime;
        }



        /// <summary>
        /// orchestrator info.
        /// </summary>
        public OrchestratorInfo GetOrchestratorInfo() {
            return orchestratorInfo;
        }

        /// <param name="orchestratorInfo">orchestrator info.</param>
        public void SetOrchestratorInfo(OrchestratorInfo orchestratorInfo) {
            this.orchestratorInfo = orchestratorInfo;
        }



        /// <summary>
        /// Hash of the target or representative host associated with the software specification. 

        /// </summary>
        public string GetImageHash() {
            return imageHash;
        }

        /// <param name="imageHash">Hash of the target or representative host associated with the software specification. 

        /// </param>
        public void SetImageHash(string imageHash) {
            this.imageHash = imageHash;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.info.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // Ten fields are written into the shared backing value. Null optional fields are
            // handed to the converter unchanged.
            __origStructValue.SetField(
                                "display_name",
                                BindingsUtil.ToDataValue(
                                    this.displayName,
                                    this._GetType().GetField("display_name")));
            __origStructValue.SetField(
                                "type",
                                BindingsUtil.ToDataValue(
                                    this.type,
                                    this._GetType().GetField("type")));
            __origStructValue.SetField(
                                "software_info",
                                BindingsUtil.ToDataValue(
                                    this.softwareInfo,
                                    this._GetType().GetField("software_info")));
            __origStructValue.SetField(
                                "software_spec",
                                BindingsUtil.ToDataValue(
                                    this.softwareSpec,
                                    this._GetType().GetField("software_spec")));
            __origStructValue.SetField(
                                "assigned_entities",
                                BindingsUtil.ToDataValue(
                                    this.assignedEntities,
                                    this._GetType().GetField("assigned_entities")));
            __origStructValue.SetField(
                                "editable",
                                BindingsUtil.ToDataValue(
                                    this.editable,
                                    this._GetType().GetField("editable")));
            // DateTimeOffset never converts from null here. An unset time goes out as
            // DateTimeOffset.MinValue.
            __origStructValue.SetField(
                                "creation_time",
                                BindingsUtil.ToDataValue(
                                    this.creationTime,
                                    this._GetType().GetField("creation_time")));
            __origStructValue.SetField(
                                "modified_time",
                                BindingsUtil.ToDataValue(
                                    this.modifiedTime,
                                    this._GetType().GetField("modified_time")));
            __origStructValue.SetField(
                                "orchestrator_info",
                                BindingsUtil.ToDataValue(
                                    this.orchestratorInfo,
                                    this._GetType().GetField("orchestrator_info")));
            __origStructValue.SetField(
                                "image_hash",
                                BindingsUtil.ToDataValue(
                                    this.imageHash,
                                    this._GetType().GetField("image_hash")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Structure that repesent the record of a certain software information. 

    ///   <term>structure</term> that repesent the record of a certain software information.
    /// </summary>
    public sealed class Record : evteto.vapi.bindings.IStaticStructure {

        private string id;
        private string displayName;
        private SoftwareTypes.SoftwareType type;
        private SoftwareInfo softwareInfo;
        private SoftwareSpec softwareSpec;
        private SoftwareTypes.AssignedEntities assignedEntities;
        private bool editable;
        private System.DateTimeOffset creationTime;
        private System.DateTimeOffset modifiedTime;
        private OrchestratorInfo orchestratorInfo;
        private string imageHash;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string displayName;
            private SoftwareTypes.SoftwareType type;
            private SoftwareInfo softwareInfo;
            private SoftwareSpec softwareSpec;
            private SoftwareTypes.AssignedEntities assignedEntities;
            private bool editable;
            private System.DateTimeOffset creationTime;
            private System.DateTimeOffset modifiedTime;

            private OrchestratorInfo orchestratorInfo;
            private string imageHash;

            /// <summary>
            /// This matches Info's required fields plus a leading id. The two optional fields again
            /// default to null.
            /// </summary>
            public Builder(string id, string displayName, SoftwareTypes.SoftwareType type, SoftwareInfo softwareInfo, SoftwareSpec softwareSpec, SoftwareTypes.AssignedEntities assignedEntities, bool editable, System.DateTimeOffset creationTime, System.DateTimeOffset modifiedTime){
                this.id = id;
                this.displayName = displayName;
                this.type = type;
                this.softwareInfo = softwareInfo;
                this.softwareSpec = softwareSpec;
                this.assignedEntities = assignedEntities;
                this.editable = editable;
                this.creationTime = creationTime;
                this.modifiedTime = modifiedTime;
            }

            /// <param name="orchestratorInfo">orchestrator info.</param>
            public Builder SetOrchestratorInfo(OrchestratorInfo orchestratorInfo) {
                this.orchestratorInfo = orchestratorInfo;
                return this;
            }

            /// <param name="imageHash">Hash of the target or representative host associated with the software specification. 

            /// </param>
            public Builder SetImageHash(string imageHash) {
                this.imageHash = imageHash;
                return this;
            }

            public SoftwareTypes.Record Build() {
                SoftwareTypes.Record temp = new SoftwareTypes.Record();
                temp.SetId(id);
                temp.SetDisplayName(displayName);
                temp.SetType(type);
                temp.SetSoftwareInfo(softwareInfo);
                temp.SetSoftwareSpec(softwareSpec);
                temp.SetAssignedEntities(assignedEntities);
                temp.SetEditable(editable);
                temp.SetCreationTime(creationTime);
                temp.SetModifiedTime(modifiedTime);
                temp.SetOrchestratorInfo(orchestratorInfo);
                temp.SetImageHash(imageHash);
                return temp;
            }
        }


        public Record() : this(CreateEmptyStructValue()) {
        }

        private Record(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Unique identifier of the particular entity.
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <param name="id">Unique identifier of the particular entity.</param>
        public void SetId(string id) {
            this.id = id;
        }



        /// <summary>
        /// Spec name.
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }

        /// <param name="displayName">Spec name.</param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }



        /// <summary>
        /// Type of the spec.
        /// </summary>
        public SoftwareTypes.SoftwareType Get_Type() {
            return type;
        }

        /// <param name="type">Type of the spec.</param>
        public void SetType(SoftwareTypes.SoftwareType type) {
            this.type = type;
        }



        /// <summary>
        /// Software info which holds ESX vendor, ESX version and description.
        /// </summary>
        public SoftwareInfo GetSoftwareInfo() {
            return softwareInfo;
        }

        /// <param name="softwareInfo">Software info which holds ESX vendor, ESX version and description.</param>
        public void SetSoftwareInfo(SoftwareInfo softwareInfo) {
            this.softwareInfo = softwareInfo;
        }



        /// <summary>
        /// Software spec.
        /// </summary>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        /// <param name="softwareSpec">Software spec.</param>
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }



        /// <summary>
        /// Gets the assigned entities.
        /// </summary>
        public SoftwareTypes.AssignedEntities GetAssignedEntities() {
            return assignedEntities;
        }

        /// <param name="assignedEntities">Gets the assigned entities.</param>
        public void SetAssignedEntities(SoftwareTypes.AssignedEntities assignedEntities) {
            this.assignedEntities = assignedEntities;
        }



        /// <summary>
        /// Whether the spec can be edited, validated or remediated.
        /// </summary>
        public bool GetEditable() {
            return editable;
        }

        /// <param name="editable">Whether the spec can be edited, validated or remediated.</param>
        public void SetEditable(bool editable) {
            this.editable = editable;
        }



        /// <summary>
        /// Creation time of the spec.
        /// </summary>
        public System.DateTimeOffset GetCreationTime() {
            return creationTime;
        }

        /// <param name="creationTime">Creation time of the spec.</param>
        public void SetCreationTime(System.DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }



        /// <summary>
        /// Last modified time of the spec.
        /// </summary>
        public System.DateTimeOffset GetModifiedTime() {
            return modifiedTime;
        }

        /// <param name="modifiedTime">Last modified time of the spec.</param>
        public void SetModifiedTime(System.DateTimeOffset modifiedTime) {
            this.modifiedTime = modifiedTime;
        }



        /// <summary>
        /// orchestrator info.
        /// </summary>
        public OrchestratorInfo GetOrchestratorInfo() {
            return orchestratorInfo;
        }

        /// <param name="orchestratorInfo">orchestrator info.</param>
        public void SetOrchestratorInfo(OrchestratorInfo orchestratorInfo) {
            this.orchestratorInfo = orchestratorInfo;
        }



        /// <summary>
        /// Hash of the target or representative host associated with the software specification. 

        /// </summary>
        public string GetImageHash() {
            return imageHash;
        }

        /// <param name="imageHash">Hash of the target or representative host associated with the software specification. 

        /// </param>
        public void SetImageHash(string imageHash) {
            this.imageHash = imageHash;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.record.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // This writes id first, then the same fields as Info, into the shared backing value.
            __origStructValue.SetField(
                                "id",
                                BindingsUtil.ToDataValue(
                                    this.id,
                                    this._GetType().GetField("id")));
            __origStructValue.SetField(
                                "display_name",
                                BindingsUtil.ToDataValue(
                                    this.displayName,
                                    this._GetType().GetField("display_name")));
            __origStructValue.SetField(
                                "type",
                                BindingsUtil.ToDataValue(
                                    this.type,
                                    this._GetType().GetField("type")));
            __origStructValue.SetField(
                                "software_info",
                                BindingsUtil.ToDataValue(
                                    this.softwareInfo,
                                    this._GetType().GetField("software_info")));
            __origStructValue.SetField(
                                "software_spec",
                                BindingsUtil.ToDataValue(
                                    this.softwareSpec,
                                    this._GetType().GetField("software_spec")));
            __origStructValue.SetField(
                                "assigned_entities",
                                BindingsUtil.ToDataValue(
                                    this.assignedEntities,
                                    this._GetType().GetField("assigned_entities")));
            __origStructValue.SetField(
                                "editable",
                                BindingsUtil.ToDataValue(
                                    this.editable,
                                    this._GetType().GetField("editable")));
            __origStructValue.SetField(
                                "creation_time",
                                BindingsUtil.ToDataValue(
                                    this.creationTime,
                                    this._GetType().GetField("creation_time")));
            __origStructValue.SetField(
                                "modified_time",
                                BindingsUtil.ToDataValue(
                                    this.modifiedTime,
                                    this._GetType().GetField("modified_time")));
            __origStructValue.SetField(
                                "orchestrator_info",
                                BindingsUtil.ToDataValue(
                                    this.orchestratorInfo,
                                    this._GetType().GetField("orchestrator_info")));
            __origStructValue.SetField(
                                "image_hash",
                                BindingsUtil.ToDataValue(
                                    this.imageHash,
                                    this._GetType().GetField("image_hash")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.record.Value.Name);
        }
    }

    /// <summary>
    /// List result contains a list of records. 

    ///   <term>structure</term> that contains a list 

    ///   of reference with spec id, spec name, 

    ///   software info and type of the spec.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        private System.Collections.Generic.List<SoftwareTypes.Record> records;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<SoftwareTypes.Record> records;

            /// <summary>
            /// The records list is stored by reference without a copy.
            /// </summary>
            public Builder(System.Collections.Generic.List<SoftwareTypes.Record> records){
                this.records = records;
            }

            public SoftwareTypes.ListResult Build() {
                SoftwareTypes.ListResult temp = new SoftwareTypes.ListResult();
                temp.SetRecords(records);
                return temp;
            }
        }


        public ListResult() : this(CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Contains a list of records.
        /// </summary>
        public System.Collections.Generic.List<SoftwareTypes.Record> GetRecords() {
            return records;
        }

        /// <param name="records">Contains a list of records.</param>
        public void SetRecords(System.Collections.Generic.List<SoftwareTypes.Record> records) {
            this.records = records;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.listResult.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // An empty or null list is sent as is, and the type definition governs whether null is
            // valid.
            __origStructValue.SetField(
                                "records",
                                BindingsUtil.ToDataValue(
                                    this.records,
                                    this._GetType().GetField("records")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.listResult.Value.Name);
        }
    }

    /// <summary>
    /// This pairs the set of ways a checked spec matched with the record it matched. A record can
    /// match by name, by content, or by both.
    /// </summary>
    public sealed class MatchResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Match types.
        /// </summary>

        /// <summary>
        /// client provided display name matches the display name of a software spec.
        /// </summary>
        public sealed class MatchType : ApiEnumeration<MatchType> {



        /// <summary>Display name provided by the client matches the display name of existing software spec.
        /// </summary>
        public static readonly MatchType NAME_MATCH = new MatchType("NAME_MATCH", Values.NAME_MATCH);




        /// <summary>Software spec provided by the client matches the existing software spec.
        /// </summary>
        public static readonly MatchType SOFTWARE_SPEC_MATCH = new MatchType("SOFTWARE_SPEC_MATCH", Values.SOFTWARE_SPEC_MATCH);




        /// <summary>Enumeration values of MatchType class.
        /// </summary>
        public enum Values {

            /// <summary>Value not known to this version of the bindings.
            /// </summary>
            _UNKNOWN,




            /// <summary>Display name provided by the client matches the display name of existing software spec.
            /// </summary>
            NAME_MATCH,




            /// <summary>Software spec provided by the client matches the existing software spec.
            /// </summary>
            SOFTWARE_SPEC_MATCH,
        }
        /// <summary>
        /// Known values only. The constants above must be initialized before this array captures
        /// them.
        /// </summary>
        private static readonly MatchType[] VALUES = new MatchType[]{
            NAME_MATCH,
            SOFTWARE_SPEC_MATCH
        };
        /// <summary>
        /// This must stay after VALUES, since static initializers run in declaration order.
        /// </summary>
        private static readonly Dictionary<string, MatchType> NAME_TO_VALUE_MAP =
              BuildNameMap<MatchType>(VALUES);








            private readonly Values enumValue;

            private MatchType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static MatchType[] GetValues() {
                // The copy protects the shared VALUES array from callers.
                return ((MatchType[])VALUES.Clone());
            }

            /// <summary>
            /// A null name throws NullReferenceException. An unrecognized name becomes a new,
            /// uncached _UNKNOWN instance rather than an error.
            /// </summary>
            public static MatchType ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new MatchType(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return (enumValue == Values._UNKNOWN);
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// This restores the canonical constant after deserialization by looking the name up
            /// again.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// This is a set, so a match type can appear at most once per result.
        /// </summary>
        private System.Collections.Generic.HashSet<SoftwareTypes.MatchResult.MatchType> matchTypes;
        private SoftwareTypes.Record record;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.HashSet<SoftwareTypes.MatchResult.MatchType> matchTypes;
            private SoftwareTypes.Record record;

            /// <summary>
            /// Both arguments are stored by reference, and neither is checked for null.
            /// </summary>
            public Builder(System.Collections.Generic.HashSet<SoftwareTypes.MatchResult.MatchType> matchTypes, SoftwareTypes.Record record){
                this.matchTypes = matchTypes;
                this.record = record;
            }

            public SoftwareTypes.MatchResult Build() {
                SoftwareTypes.MatchResult temp = new SoftwareTypes.MatchResult();
                temp.SetMatchTypes(matchTypes);
                temp.SetRecord(record);
                return temp;
            }
        }


        public MatchResult() : this(CreateEmptyStructValue()) {
        }

        private MatchResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// MatchTypes.
        /// </summary>
        public System.Collections.Generic.HashSet<SoftwareTypes.MatchResult.MatchType> GetMatchTypes() {
            return matchTypes;
        }

        /// <param name="matchTypes">MatchTypes.</param>
        public void SetMatchTypes(System.Collections.Generic.HashSet<SoftwareTypes.MatchResult.MatchType> matchTypes) {
            this.matchTypes = matchTypes;
        }



        /// <summary>
        /// software spec 
        /// </summary>
        public SoftwareTypes.Record GetRecord() {
            return record;
        }

        /// <param name="record">software spec </param>
        public void SetRecord(SoftwareTypes.Record record) {
            this.record = record;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.matchResult.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // The HashSet is converted in place into the shared backing value.
            __origStructValue.SetField(
                                "match_types",
                                BindingsUtil.ToDataValue(
                                    this.matchTypes,
                                    this._GetType().GetField("match_types")));
            __origStructValue.SetField(
                                "record",
                                BindingsUtil.ToDataValue(
                                    this.record,
                                    this._GetType().GetField("record")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.matchResult.Value.Name);
        }
    }

    /// <summary>
    /// Check result.
    /// </summary>
    public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// This holds one entry per existing spec that matched the checked spec.
        /// </summary>
        private System.Collections.Generic.List<SoftwareTypes.MatchResult> matches;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<SoftwareTypes.MatchResult> matches;

            public Builder(System.Collections.Generic.List<SoftwareTypes.MatchResult> matches){
                this.matches = matches;
            }

            public SoftwareTypes.CheckResult Build() {
                SoftwareTypes.CheckResult temp = new SoftwareTypes.CheckResult();
                temp.SetMatches(matches);
                return temp;
            }
        }


        public CheckResult() : this(CreateEmptyStructValue()) {
        }

        private CheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Contains a list of matches.
        /// </summary>
        public System.Collections.Generic.List<SoftwareTypes.MatchResult> GetMatches() {
            return matches;
        }

        /// <param name="matches">Contains a list of matches.</param>
        public void SetMatches(System.Collections.Generic.List<SoftwareTypes.MatchResult> matches) {
            this.matches = matches;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.checkResult.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                                "matches",
                                BindingsUtil.ToDataValue(
                                    this.matches,
                                    this._GetType().GetField("matches")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
        }
    }

    /// <summary>
    /// Structure for 

    ///   <term>method</term>check. 

    /// </summary>
    public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {

        private string displayName;
        private SoftwareSpec softwareSpec;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private SoftwareSpec softwareSpec;

            /// <summary>
            /// Both fields are optional, so the parameterless builder leaves them null until set.
            /// </summary>
            public Builder(){
            }

            /// <param name="displayName">Software spec name for the spec to check.</param>
            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            /// <param name="softwareSpec">The spec to check.</param>
            public Builder SetSoftwareSpec(SoftwareSpec softwareSpec) {
                this.softwareSpec = softwareSpec;
                return this;
            }

            public SoftwareTypes.CheckSpec Build() {
                SoftwareTypes.CheckSpec temp = new SoftwareTypes.CheckSpec();
                temp.SetDisplayName(displayName);
                temp.SetSoftwareSpec(softwareSpec);
                return temp;
            }
        }


        public CheckSpec() : this(CreateEmptyStructValue()) {
        }

        private CheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Software spec name for the spec to check.
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }

        /// <param name="displayName">Software spec name for the spec to check.</param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }



        /// <summary>
        /// The spec to check.
        /// </summary>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }

        /// <param name="softwareSpec">The spec to check.</param>
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.checkSpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // Unset fields are sent as null, and the type definition decides whether that is
            // allowed.
            __origStructValue.SetField(
                                "display_name",
                                BindingsUtil.ToDataValue(
                                    this.displayName,
                                    this._GetType().GetField("display_name")));
            __origStructValue.SetField(
                                "software_spec",
                                BindingsUtil.ToDataValue(
                                    this.softwareSpec,
                                    this._GetType().GetField("software_spec")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
        }
    }

    /// <summary>
    /// Update spec used while updating the software spec. 

    ///   <term>structure</term> for 

    ///   <term>method</term>update.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

        private string displayName;
        /// <summary>
        /// Per the setter documentation, null here means unsetting the orchestrator on the server,
        /// not leaving it unchanged.
        /// </summary>
        private OrchestratorSpec orchestrator;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private OrchestratorSpec orchestrator;

            /// <summary>
            /// Both fields are optional. An orchestrator left as null is still written to the wire.
            /// </summary>
            public Builder(){
            }

            /// <param name="displayName">Software spec name for the spec to check.</param>
            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            /// <param name="orchestrator">Orchestrator settings to set, set to 

            ///             <code>null</code> to unset 

            ///             <term>OrchestratorSpec</term> and delete the spec for vCenter 

            ///             <term>vCenter</term>summary
            /// </param>
            public Builder SetOrchestrator(OrchestratorSpec orchestrator) {
                this.orchestrator = orchestrator;
                return this;
            }

            public SoftwareTypes.UpdateSpec Build() {
                SoftwareTypes.UpdateSpec temp = new SoftwareTypes.UpdateSpec();
                temp.SetDisplayName(displayName);
                temp.SetOrchestrator(orchestrator);
                return temp;
            }
        }


        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Software spec name for the spec to check.
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }

        /// <param name="displayName">Software spec name for the spec to check.</param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }



        /// <summary>
        /// Orchestrator settings to set, set to 

        ///             <code>null</code> to unset 

        ///             <term>OrchestratorSpec</term> and delete the spec for vCenter 

        ///             <term>vCenter</term>summary
        /// </summary>
        public OrchestratorSpec GetOrchestrator() {
            return orchestrator;
        }

        /// <param name="orchestrator">Orchestrator settings to set, set to 

        ///             <code>null</code> to unset 

        ///             <term>OrchestratorSpec</term> and delete the spec for vCenter 

        ///             <term>vCenter</term>summary
        /// </param>
        public void SetOrchestrator(OrchestratorSpec orchestrator) {
            this.orchestrator = orchestrator;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.updateSpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                                "display_name",
                                BindingsUtil.ToDataValue(
                                    this.displayName,
                                    this._GetType().GetField("display_name")));
            // A null orchestrator is serialized like any other value, and the service treats that
            // as a request to unset it.
            __origStructValue.SetField(
                                "orchestrator",
                                BindingsUtil.ToDataValue(
                                    this.orchestrator,
                                    this._GetType().GetField("orchestrator")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.updateSpec.Value.Name);
        }
    }

    /// <summary>
    /// This structure declares no fields. Its backing StructValue only ever carries the type name.
    /// </summary>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {

            public Builder(){
            }

            /// <summary>
            /// There is no state to copy, so Build just returns a fresh empty instance.
            /// </summary>
            public SoftwareTypes.IterationSpec Build() {
                return new SoftwareTypes.IterationSpec();
            }
        }


        public IterationSpec() : this(CreateEmptyStructValue()) {
        }

        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.iterationSpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // Nothing is written here, because this structure has no fields to sync.
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.iterationSpec.Value.Name);
        }
    }

    /// <summary>
    /// Both filters are optional sets. A null set sends the field unset.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        private System.Collections.Generic.HashSet<string> owners;
        private System.Collections.Generic.HashSet<string> displayNames;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The sets are stored by reference, so later changes by the caller affect the built
            /// filter.
            /// </summary>
            private System.Collections.Generic.HashSet<string> owners;
            private System.Collections.Generic.HashSet<string> displayNames;

            public Builder(){
            }

            /// <param name="owners">Software specification owner names to filter.</param>
            public Builder SetOwners(System.Collections.Generic.HashSet<string> owners) {
                this.owners = owners;
                return this;
            }

            /// <param name="displayNames">Software specification display names to filter.</param>
            public Builder SetDisplayNames(System.Collections.Generic.HashSet<string> displayNames) {
                this.displayNames = displayNames;
                return this;
            }

            public SoftwareTypes.FilterSpec Build() {
                SoftwareTypes.FilterSpec temp = new SoftwareTypes.FilterSpec();
                temp.SetOwners(owners);
                temp.SetDisplayNames(displayNames);
                return temp;
            }
        }


        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Software specification owner names to filter.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetOwners() {
            return owners;
        }

        /// <param name="owners">Software specification owner names to filter.</param>
        public void SetOwners(System.Collections.Generic.HashSet<string> owners) {
            this.owners = owners;
        }



        /// <summary>
        /// Software specification display names to filter.
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetDisplayNames() {
            return displayNames;
        }

        /// <param name="displayNames">Software specification display names to filter.</param>
        public void SetDisplayNames(System.Collections.Generic.HashSet<string> displayNames) {
            this.displayNames = displayNames;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.filterSpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // Sets are converted as they stand, so an empty set is sent as empty rather than as
            // unset.
            __origStructValue.SetField(
                                "owners",
                                BindingsUtil.ToDataValue(
                                    this.owners,
                                    this._GetType().GetField("owners")));
            __origStructValue.SetField(
                                "display_names",
                                BindingsUtil.ToDataValue(
                                    this.displayNames,
                                    this._GetType().GetField("display_names")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.filterSpec.Value.Name);
        }
    }

    /// <summary>
    /// This structure declares no fields, and its wire value carries only the type name.
    /// </summary>
    public sealed class SortCriteria : evteto.vapi.bindings.IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {

            public Builder(){
            }

            public SoftwareTypes.SortCriteria Build() {
                return new SoftwareTypes.SortCriteria();
            }
        }


        public SortCriteria() : this(CreateEmptyStructValue()) {
        }

        private SortCriteria(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.sortCriteria.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // There are no fields to sync, so the backing value is returned unchanged.
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.sortCriteria.Value.Name);
        }
    }

    public sealed class CopySpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Null means the choice is left to the service. True and false are sent explicitly.
        /// </summary>
        private System.Nullable<bool> deleteExistingDraft;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> deleteExistingDraft;

            public Builder(){
            }

            /// <param name="deleteExistingDraft">Whether to delete the existing draft if any.</param>
            public Builder SetDeleteExistingDraft(System.Nullable<bool> deleteExistingDraft) {
                this.deleteExistingDraft = deleteExistingDraft;
                return this;
            }

            public SoftwareTypes.CopySpec Build() {
                SoftwareTypes.CopySpec temp = new SoftwareTypes.CopySpec();
                temp.SetDeleteExistingDraft(deleteExistingDraft);
                return temp;
            }
        }


        public CopySpec() : this(CreateEmptyStructValue()) {
        }

        private CopySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Whether to delete the existing draft if any.
        /// </summary>
        public System.Nullable<bool> GetDeleteExistingDraft() {
            return deleteExistingDraft;
        }

        /// <param name="deleteExistingDraft">Whether to delete the existing draft if any.</param>
        public void SetDeleteExistingDraft(System.Nullable<bool> deleteExistingDraft) {
            this.deleteExistingDraft = deleteExistingDraft;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.copySpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // A null value goes out as the unset optional field.
            __origStructValue.SetField(
                                "delete_existing_draft",
                                BindingsUtil.ToDataValue(
                                    this.deleteExistingDraft,
                                    this._GetType().GetField("delete_existing_draft")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.copySpec.Value.Name);
        }
    }

    public sealed class EditSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Null leaves the decision to the service, and only an explicit value is forwarded as
        /// such.
        /// </summary>
        private System.Nullable<bool> deleteExistingDraft;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes Builder class.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> deleteExistingDraft;

            public Builder(){
            }

            /// <param name="deleteExistingDraft">Whether to delete the existing draft if any.</param>
            public Builder SetDeleteExistingDraft(System.Nullable<bool> deleteExistingDraft) {
                this.deleteExistingDraft = deleteExistingDraft;
                return this;
            }

            public SoftwareTypes.EditSpec Build() {
                SoftwareTypes.EditSpec temp = new SoftwareTypes.EditSpec();
                temp.SetDeleteExistingDraft(deleteExistingDraft);
                return temp;
            }
        }


        public EditSpec() : this(CreateEmptyStructValue()) {
        }

        private EditSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Whether to delete the existing draft if any.
        /// </summary>
        public System.Nullable<bool> GetDeleteExistingDraft() {
            return deleteExistingDraft;
        }

        /// <param name="deleteExistingDraft">Whether to delete the existing draft if any.</param>
        public void SetDeleteExistingDraft(System.Nullable<bool> deleteExistingDraft) {
            this.deleteExistingDraft = deleteExistingDraft;
        }



        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <return>Type defining the structure.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SoftwareDefinitions.editSpec.Value;
        }


        /// <summary>
        /// Return the {@link StructValue} representing the contents of this
        /// structure.
        /// </summary>
        /// <return> {@link StructValue} containing all the fields in the structure.
        /// </return>

        public StructValue _GetDataValue() {
            // The nullable value is written as is, so null is sent unset rather than as false.
            __origStructValue.SetField(
                                "delete_existing_draft",
                                BindingsUtil.ToDataValue(
                                    this.deleteExistingDraft,
                                    this._GetType().GetField("delete_existing_draft")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.editSpec.Value.Name);
        }
    }
 }
 }
