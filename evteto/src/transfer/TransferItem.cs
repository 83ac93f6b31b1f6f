namespace evteto.transfer {

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;




    /// <summary> <code>TransferItem</code> class. Specification for an item do transfer <p>This class was generated from the VMODL2 TransferItem present in <mobid.Transfer>/host/Transfer.vmodl2:489</p> </summary>
    public sealed class TransferItem : evteto.vapi.bindings.IStaticStructure {



        /// <summary> <code>TransferItem.OvaTransferOption</code> class. Option defining content to be sent for this target <p>This class was generated from the VMODL2 enum type TransferItem.OvaTransferOption present in <mobid.Transfer>/host/Transfer.vmodl2:129<mobx.Documentation></p> </summary>
        public sealed class OvaTransferOption : evteto.vapi.bindings.ApiEnumeration<OvaTransferOption>  {
            /// <summary> <code>TransferItem.OvaTransferOption.Values</code> contains the possible values of TransferItem.OvaTransferOption. <p>This enumeration was generated from the VMODL2 enum type TransferItem.OvaTransferOption present in <mobid.Transfer>/host/Transfer.vmodl2:129</p> </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is zero so a default Values, or any name not listed in VALUES, reads as
                /// unknown instead of matching a real option.
                /// </summary>
                _UNKNOWN = 0,
                OVF_MF_CERT_CONTENT = 1,
                PREDEFINED_CONTENT = 2,
                ALL_CONTENT = 3,
            }

            /// <summary> OVF_MF_CERT_CONTENT OVF Manifest and Certificate content only <p>This instance was generated from the VMODL2 enum value TransferItem.OvaTransferOption.OVF_MF_CERT_CONTENT present in <mobid.Transfer>/host/Transfer.vmodl2:129</mobx.Documentation></p> </summary>
            public static readonly OvaTransferOption OVF_MF_CERT_CONTENT = new OvaTransferOption("OVF_MF_CERT_CONTENT", Values.OVF_MF_CERT_CONTENT);

            /// <summary> PREDEFINED_CONTENT only useful OVF content <p>This instance was generated from the VMODL2 enum value TransferItem.OvaTransferOption.PREDEFINED_CONTENT present in <mobid.Transfer>/host/Transfer.vmodl2:129</mobx.Documentation></p> </summary>
            public static readonly OvaTransferOption PREDEFINED_CONTENT = new OvaTransferOption("PREDEFINED_CONTENT", Values.PREDEFINED_CONTENT);

            /// <summary> ALL_CONTENT all the files <p>This instance was generated from the VMODL2 enum value TransferItem.OvaTransferOption.ALL_CONTENT present in <mobid.Transfer>/host/Transfer.vmodl2:129</mobx.Documentation></p> </summary>
            public static readonly OvaTransferOption ALL_CONTENT = new OvaTransferOption("ALL_CONTENT", Values.ALL_CONTENT);

            /// <summary>
            /// Only the three known options are listed here. An unknown instance made by ValueOf is
            /// never added, so GetValues and the name map stay fixed.
            /// </summary>
            private static readonly OvaTransferOption[] VALUES = new OvaTransferOption[]  {
            OVF_MF_CERT_CONTENT,PREDEFINED_CONTENT,ALL_CONTENT,
            };
            /// <summary>
            /// The map is built once from VALUES, so ValueOf returns the same shared instance for
            /// every known name. A name added to the enum but left out of VALUES would come back as
            /// unknown.
            /// </summary>
            private static readonly Dictionary<string, OvaTransferOption> NAME_TO_VALUE_MAP = ApiEnumeration<OvaTransferOption>.BuildNameMap<OvaTransferOption>(VALUES);

            /// <summary>
            /// This holds the typed tag behind the wire name. It is _UNKNOWN for any name that came
            /// from a newer definition.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private so that only the static instances and ValueOf can create
            /// values. This keeps the name and the tag paired.
            /// </summary>
            private OvaTransferOption(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
            }

            /// <summary> Returns the list of values <p>Generated code returns a clone of the internal array. Please make a copy if you need to mutate the result.</p> </summary>
            public static OvaTransferOption[] GetValues() {
                // A clone is returned because callers could otherwise overwrite entries in the
                // shared VALUES array, which the name map also depends on.
                return (OvaTransferOption[])VALUES.Clone();
            }

            /// <summary> Returns the value associated with name, or create a new one if value unknown (preferring reusing an existing object) </summary> <param name="name">value of value to lookup</param> <return> value associated with name, or an unknown value if value unknown</return> <p>Note: If created object need to be new, use ApiEnumeration.UnknownValueOf instead</p>
            public static OvaTransferOption ValueOf(string name) {
                // A null name is rejected up front, because the dictionary lookup would otherwise
                // throw its own ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A known name returns the cached instance, so reference comparison against
                // OVF_MF_CERT_CONTENT and the others works.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                 else {
                    // An unrecognised name is kept rather than rejected, so a value from a newer
                    // server still round-trips with its original name. Each call creates a fresh
                    // object, so two unknowns with the same name are separate instances.
                    return new OvaTransferOption(name, Values._UNKNOWN);
                }
            }

            /// <summary> Indicates whether this value is unknown. This value represents a fact from a later, incompatible version of the type definition. </summary>
            public bool IsUnknown() {
                // This is true only for names outside VALUES. Callers should check it before
                // switching on GetEnumValue, because an unknown value matches none of the real
                // cases.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// This returns the typed tag for switch statements. It returns _UNKNOWN, never throws,
            /// for names the client does not know.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary> Ensures that deserialized instances resolve to the expected instances. </summary>
            private object ReadResolve() {
                // Resolving through ValueOf maps a restored known name back to its shared
                // instance, while an unknown name stays unknown.
                return ValueOf(Name);
            }


        }

        /// <summary> <code>TransferItem.DiskFormat</code> class. Disk format <p>This class was generated from the VMODL2 enum type TransferItem.DiskFormat present in <mobid.Transfer>/host/Transfer.vmodl2:145<mobx.Documentation></p> </summary>
        public sealed class DiskFormat : evteto.vapi.bindings.ApiEnumeration<DiskFormat>  {
            /// <summary> <code>TransferItem.DiskFormat.Values</code> contains the possible values of TransferItem.DiskFormat. <p>This enumeration was generated from the VMODL2 enum type TransferItem.DiskFormat present in <mobid.Transfer>/host/Transfer.vmodl2:145</p> </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is zero so a default value, or any unlisted format name, reads as
                /// unknown.
                /// </summary>
                _UNKNOWN = 0,
                AUTO_DETECT = 1,
                THIN = 2,
                LAZY_ZEROED_THICK = 3,
                EAGER_ZEROED_THICK = 4,
                SE_SPARSE = 5,
                STREAM_OPTIMIZED = 6,
            }

            /// <summary> Auto detect <p>This instance was generated from the VMODL2 enum value TransferItem.DiskFormat.AUTO_DETECT present in <mobid.Transfer>/host/Transfer.vmodl2:145</mobx.Documentation></p> </summary>
            public static readonly DiskFormat AUTO_DETECT = new DiskFormat("AUTO_DETECT", Values.AUTO_DETECT);

            /// <summary> Thin provisioned <p>This instance was generated from the VMODL2 enum value TransferItem.DiskFormat.THIN present in <mobid.Transfer>/host/Transfer.vmodl2:146</mobx.Documentation></p> </summary>
            public static readonly DiskFormat THIN = new DiskFormat("THIN", Values.THIN);

            /// <summary> Thick provisioned, lazy zeroed <p>This instance was generated from the VMODL2 enum value TransferItem.DiskFormat.LAZY_ZEROED_THICK present in <mobid.Transfer>/host/Transfer.vmodl2:147</mobx.Documentation></p> </summary>
            public static readonly DiskFormat LAZY_ZEROED_THICK = new DiskFormat("LAZY_ZEROED_THICK", Values.LAZY_ZEROED_THICK);

            /// <summary> Thick provisioned, eager zeroed <p>This instance was generated from the VMODL2 enum value TransferItem.DiskFormat.EAGER_ZEROED_THICK present in <mobid.Transfer>/host/Transfer.vmodl2:148</mobx.Documentation></p> </summary>
            public static readonly DiskFormat EAGER_ZEROED_THICK = new DiskFormat("EAGER_ZEROED_THICK", Values.EAGER_ZEROED_THICK);

            /// <summary> Sparse <p>This instance was generated from the VMODL2 enum value TransferItem.DiskFormat.SE_SPARSE present in <mobid.Transfer>/host/Transfer.vmodl2:149</mobx.Documentation></p> </summary>
            public static readonly DiskFormat SE_SPARSE = new DiskFormat("SE_SPARSE", Values.SE_SPARSE);

            /// <summary> Stream optimized <p>This instance was generated from the VMODL2 enum value TransferItem.DiskFormat.STREAM_OPTIMIZED present in <mobid.Transfer>/host/Transfer.vmodl2:150</mobx.Documentation></p> </summary>
            public static readonly DiskFormat STREAM_OPTIMIZED = new DiskFormat("STREAM_OPTIMIZED", Values.STREAM_OPTIMIZED);

            /// <summary>
            /// The order here is only the order GetValues returns. Lookup goes by name through the
            /// map.
            /// </summary>
            private static readonly DiskFormat[] VALUES = new DiskFormat[]  {
            AUTO_DETECT,THIN,LAZY_ZEROED_THICK,EAGER_ZEROED_THICK,SE_SPARSE,STREAM_OPTIMIZED,
            };
            /// <summary>
            /// The map is built once from VALUES. A format added to Values but not listed here
            /// would resolve as unknown.
            /// </summary>
            private static readonly Dictionary<string, DiskFormat> NAME_TO_VALUE_MAP = ApiEnumeration<DiskFormat>.BuildNameMap<DiskFormat>(VALUES);

            /// <summary>
            /// This holds the typed tag. It is _UNKNOWN for names outside VALUES.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so instances come only from the static fields or from
            /// ValueOf.
            /// </summary>
            private DiskFormat(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
            }

            /// <summary> Returns the list of values <p>Generated code returns a clone of the internal array. Please make a copy if you need to mutate the result.</p> </summary>
            public static DiskFormat[] GetValues() {
                // A clone is returned so callers cannot change the shared array behind the name
                // map.
                return (DiskFormat[])VALUES.Clone();
            }

            /// <summary> Returns the value associated with name, or create a new one if value unknown (preferring reusing an existing object) </summary> <param name="name">value of value to lookup</param> <return> value associated with name, or an unknown value if value unknown</return> <p>Note: If created object need to be new, use ApiEnumeration.UnknownValueOf instead</p>
            public static DiskFormat ValueOf(string name) {
                // A null name is rejected before the dictionary lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A known name returns the shared instance, for example "THIN" returns THIN
                // itself.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                 else {
                    // An unknown format keeps its name so it can be sent back unchanged. Each call
                    // gives a new instance.
                    return new DiskFormat(name, Values._UNKNOWN);
                }
            }

            /// <summary> Indicates whether this value is unknown. This value represents a fact from a later, incompatible version of the type definition. </summary>
            public bool IsUnknown() {
                // This is true only for formats not listed in VALUES.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// This returns _UNKNOWN rather than throwing for formats from a newer definition.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary> Ensures that deserialized instances resolve to the expected instances. </summary>
            private object ReadResolve() {
                // Resolving through ValueOf maps a restored name back to the shared instance when
                // the name is known.
                return ValueOf(Name);
            }


        }




        /// <summary> <code>TransferItem.Builder</code> class. Builder class for TransferItem </summary>
        public sealed class Builder
        {
            /// <summary>
            /// The builder mirrors every field of TransferItem. Only name and type go through the
            /// constructor, and every other field stays null unless its setter is called.
            /// </summary>
            private string name;
            private ItemType type;
            private string checksumAlgorithm;
            private string expectedChecksum;
            private OvaTransferOption ovaTransferOption;
            /// <summary>
            /// The builder keeps the caller's list reference, and Build passes that same reference
            /// on, so later changes to the list show up in the built item.
            /// </summary>
            private List<TransferEndpoint> ovaTargets;
            private List<TransferEndpoint> ovaSources;
            private TransferEndpoint source;
            /// <summary>
            /// Null means the size was not given, which is different from zero.
            /// </summary>
            private long? sizeInBytes;
            private long? maximumSizeInBytes;
            private List<TransferEndpoint> targets;
            private HashSet<string> serverProtocols;
            private DiskFormat sourceDiskFormat;
            private DiskFormat targetDiskFormat;
            private bool? deleteSource;
            private bool? abortable;

            /// <summary> Constructor of <code>TransferItem.Builder</code> class. </summary> <param name="name"> -- name of the item. If item points to a target endpoint , then name should be the filename of the resource to create e.g., vm-2-disk-0.vmdk. If item points to a source endpoint , then name should be appended to the endpoint URI to get a valid source URI. e.g., provide disk-0.vmdk to access <code><source-endpoint.uri>/disk-0.vmdk</code> <newline></newline> For ANY_FILE_TYPE item, name points to a path which can be relative(relative to the endpoint URI) or absolute (absolute resource location to be accessed via the agent endpoint) relative path should be provided without a leading slash e.g., _vsphere-snapshot-notes.txt for relative path and /etc/evteto/hostd/vmInventory.xml for absolute path.</param><param name="type"> Item type</param>
            public Builder(string name, ItemType type) {
                // Name and type are not checked here. Null is caught only when _Validate runs
                // against the type definition.
                this.name = name;
                this.type = type;
            }

            /// <summary> set method for property <code>checksumAlgorithm</code> </summary>
            /// <param name="checksumAlgorithm"> name of the algorithm used to calculate the expected checksum. SHA256 and SHA512 are currently supported by vmdkChecksum tool in vSphere 7.0.x. The hash algorithm name should be accepted by Python 3.6 and 3.7 hashlib.OpenSSL-like interface specification. only implemented for TransferItem.ItemType.VIRTUAL_DISK</param> <return>returns the builder object.</return>
            public Builder SetChecksumAlgorithm(string checksumAlgorithm) {
                this.checksumAlgorithm = checksumAlgorithm;
                return this;
            }
            /// <summary> set method for property <code>expectedChecksum</code> </summary>
            /// <param name="expectedChecksum"> the checksum value that the source server's should have.(obtained through HTTP GET response header X-Checksum-<algorithm-name> for the VirtualDisk resource) only implemented for TransferItem.ItemType.VIRTUAL_DISK</param> <return>returns the builder object.</return>
            public Builder SetExpectedChecksum(string expectedChecksum) {
                this.expectedChecksum = expectedChecksum;
                return this;
            }
            /// <summary> set method for property <code>ovaTransferOption</code> </summary>
            /// <param name="ovaTransferOption"> Only implemented for TransferItem.ItemType.OVF_PACKAGE</param> <return>returns the builder object.</return>
            public Builder SetOvaTransferOption(OvaTransferOption ovaTransferOption) {
                this.ovaTransferOption = ovaTransferOption;
                return this;
            }
            /// <summary> set method for property <code>ovaTargets</code> </summary>
            /// <param name="ovaTargets"> List of targets to download the OVF files. OVF_MF may be downloaded to any location, while all_files will be downloaded to a single target directory. The targets will be uploaded with their respective endpoint's "UPLOAD" scope for TransferItem.ItemType.OVF_PACKAGE</param> <return>returns the builder object.</return>
            public Builder SetOvaTargets(List<TransferEndpoint> ovaTargets) {
                this.ovaTargets = ovaTargets;
                return this;
            }
            /// <summary> set method for property <code>ovaSources</code> </summary>
            /// <param name="ovaSources"> List of sources for the OVA. DOWNLOAD only. Expects valid http or https endpoints for each of the OVA components. OVF, ISO and VMDK files. OVF, ISO and VMDK file order can be provided as in the OVF descriptor for streaming for TransferItem.ItemType.OVA</param> <return>returns the builder object.</return>
            public Builder SetOvaSources(List<TransferEndpoint> ovaSources) {
                this.ovaSources = ovaSources;
                return this;
            }
            /// <summary> set method for property <code>source</code> </summary>
            /// <param name="source"> source of the item. only implemented for TransferItem.ItemType.OVA, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.VIRTUAL_DISK and TransferItem.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetSource(TransferEndpoint source) {
                this.source = source;
                return this;
            }
            /// <summary> set method for property <code>sizeInBytes</code> </summary>
            /// <param name="sizeInBytes"> The size of the content being transferred in bytes. If this is not provided, for item types <see cref="evteto.transfer.TransferItem.ItemType#VIRTUAL_DISK"/>, <see cref="evteto.transfer.TransferItem.ItemType#OVF_PACKAGE"/> and <see cref="evteto.transfer.TransferItem.ItemType#ANY_FILE_TYPE"/> we would calculate the size of the content being transferred automatically.for TransferItem.ItemType.OVA, TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY and TransferItem.ItemType.ANY_FILE_TYPE</param> <return>returns the builder object.</return>
            public Builder SetSizeInBytes(long? sizeInBytes) {
                this.sizeInBytes = sizeInBytes;
                return this;
            }
            /// <summary> set method for property <code>maximumSizeInBytes</code> </summary>
            /// <param name="maximumSizeInBytes"> The maximum size of the content being transferred in bytes. The sizeInBytes of the content being transferred will be automatically calculated in case of Virtual Disk if this is not provided. In case the provided item type is not Virtual Disk, sizeInBytes need to be provided along with maximumSizeInBytes. Otherwise, the content being transfered will be not be completely reported via progress updates.only implemented for TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY and TransferItem.ItemType.ANY_FILE_TYPE</param> <return>returns the builder object.</return>
            public Builder SetMaximumSizeInBytes(long? maximumSizeInBytes) {
                this.maximumSizeInBytes = maximumSizeInBytes;
                return this;
            }
            /// <summary> set method for property <code>targets</code> </summary>
            /// <param name="targets"> target of the item.only implemented for TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.VIRTUAL_DISK and TransferItem.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetTargets(List<TransferEndpoint> targets) {
                this.targets = targets;
                return this;
            }
            /// <summary> set method for property <code>serverProtocols</code> </summary>
            /// <param name="serverProtocols"> When this is an input to transfer.create(), it specifies the supported protocols. Specifying multiple will spin up multiple agents, one for each type. When this is returned from transfer.get(), the size indicates the number of agents. if the value is "nioFileTransfer", HTTP PUT and GET will be the interface to to upload and download files respectively. It should be of type <see cref="java.util.list"/> of string with members as maximum of 2 elements.only implemented for TransferItem.ItemType.OVA, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY, TransferItem.ItemType.COREDUMP, TransferItem.ItemType.SCRATCH_SEGMENTS, TransferItem.ItemType.ANY_FILE_TYPE and TransferItem.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetServerProtocols(HashSet<string> serverProtocols) {
                this.serverProtocols = serverProtocols;
                return this;
            }
            /// <summary> set method for property <code>sourceDiskFormat</code> </summary>
            /// <param name="sourceDiskFormat"> for TransferItem.ItemType.VIRTUAL_DISK or TransferItem.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetSourceDiskFormat(DiskFormat sourceDiskFormat) {
                this.sourceDiskFormat = sourceDiskFormat;
                return this;
            }
            /// <summary> set method for property <code>targetDiskFormat</code> </summary>
            /// <param name="targetDiskFormat"> for TransferItem.ItemType.VIRTUAL_DISK or TransferItem.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetTargetDiskFormat(DiskFormat targetDiskFormat) {
                this.targetDiskFormat = targetDiskFormat;
                return this;
            }
            /// <summary> set method for property <code>deleteSource</code> </summary>
            /// <param name="deleteSource"> deleteSource after the transfer. Note that if specified for an ovf item type, the whole OVF package is deleted.for TransferItem.ItemType.OVA, TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY, TransferItem.ItemType.SCRATCH_SEGMENTS and TransferItem.ItemType.ANY_FILE_TYPE</param> <return>returns the builder object.</return>
            public Builder SetDeleteSource(bool? deleteSource) {
                this.deleteSource = deleteSource;
                return this;
            }
            /// <summary> set method for property <code>abortable</code> </summary>
            /// <param name="abortable"> <mobx.target class="field">VirtualDiskTransferItem#abortable</mobx.target>for TransferItem.ItemType.VIRTUAL_DISK</param> <return>returns the builder object.</return>
            public Builder SetAbortable(bool? abortable) {
                this.abortable = abortable;
                return this;
            }
            /// <summary> Build method for the builder class for TransferItem </summary>
            /// <returns>A class type: TransferItem</returns>
            public TransferItem Build() {
                // Build starts from a fresh empty StructValue every time, so two builds from one
                // builder do not share their underlying value.
                var newStruct = new TransferItem();
                // Every field is copied, including nulls, so an unset optional field stays null on
                // the result.
                newStruct.SetName(this.name);
                newStruct.SetType(this.type);
                newStruct.SetChecksumAlgorithm(this.checksumAlgorithm);
                newStruct.SetExpectedChecksum(this.expectedChecksum);
                newStruct.SetOvaTransferOption(this.ovaTransferOption);
                newStruct.SetOvaTargets(this.ovaTargets);
                newStruct.SetOvaSources(this.ovaSources);
                newStruct.SetSource(this.source);
                newStruct.SetSizeInBytes(this.sizeInBytes);
                newStruct.SetMaximumSizeInBytes(this.maximumSizeInBytes);
                newStruct.SetTargets(this.targets);
                newStruct.SetServerProtocols(this.serverProtocols);
                newStruct.SetSourceDiskFormat(this.sourceDiskFormat);
                newStruct.SetTargetDiskFormat(this.targetDiskFormat);
                newStruct.SetDeleteSource(this.deleteSource);
                newStruct.SetAbortable(this.abortable);
                return newStruct;
            }
        }
        /// <summary>
        /// These fields are the real state of the object. __origStructValue is updated from them
        /// only when _GetDataValue runs.
        /// </summary>
        private string name;
        private ItemType type;
        private string checksumAlgorithm;
        private string expectedChecksum;
        private OvaTransferOption ovaTransferOption;
        private List<TransferEndpoint> ovaTargets;
        private List<TransferEndpoint> ovaSources;
        private TransferEndpoint source;
        private long? sizeInBytes;
        private long? maximumSizeInBytes;
        private List<TransferEndpoint> targets;
        private HashSet<string> serverProtocols;
        private DiskFormat sourceDiskFormat;
        private DiskFormat targetDiskFormat;
        private bool? deleteSource;
        private bool? abortable;
        /// <summary>
        /// This is the wire value that backs the structure. It is never null, because the
        /// constructor rejects null. It is reused and overwritten, not rebuilt, on each conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary> Default Constructor of the structure. </summary>
        public TransferItem() : this(CreateEmptyStructValue()){
        }

        /// <summary> Constructor of the structure. This constructor can be used by subclasses. </summary> <param name="origStructValue"> The underlying struct value for this structure</param>
        private TransferItem(StructValue origStructValue) {
            // A null value is refused so that every later SetField call and type-name check has a
            // target.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary> Method to get field value name </summary> <return> name</return>
        public string GetName() {
            return name;
        }

        /// <summary> set method for property <code>name</code> </summary>
        /// <param name="name"> name of the item. If item points to a target endpoint , then name should be the filename of the resource to create e.g., vm-2-disk-0.vmdk. If item points to a source endpoint , then name should be appended to the endpoint URI to get a valid source URI. e.g., provide disk-0.vmdk to access <code><source-endpoint.uri>/disk-0.vmdk</code> <newline></newline> For ANY_FILE_TYPE item, name points to a path which can be relative(relative to the endpoint URI) or absolute (absolute resource location to be accessed via the agent endpoint) relative path should be provided without a leading slash e.g., _vsphere-snapshot-notes.txt for relative path and /etc/evteto/hostd/vmInventory.xml for absolute path.</param>
        public void SetName(string name)  {
            this.name = name;
        }
        /// <summary> Method to get field value type </summary> <return> type</return>
        public ItemType Get_Type() {
            return type;
        }

        /// <summary> set method for property <code>type</code> </summary> <param name="type"> Item type</param>
        public void SetType(ItemType type)  {
            this.type = type;
        }
        /// <summary> Method to get field value checksumAlgorithm </summary> <return> checksumAlgorithm</return>
        public string GetChecksumAlgorithm() {
            return checksumAlgorithm;
        }

        /// <summary> set method for property <code>checksumAlgorithm</code> </summary>
        /// <param name="checksumAlgorithm"> name of the algorithm used to calculate the expected checksum. SHA256 and SHA512 are currently supported by vmdkChecksum tool in vSphere 7.0.x. The hash algorithm name should be accepted by Python 3.6 and 3.7 hashlib.OpenSSL-like interface specification. only implemented for TransferItem.ItemType.VIRTUAL_DISK</param>
        public void SetChecksumAlgorithm(string checksumAlgorithm)  {
            this.checksumAlgorithm = checksumAlgorithm;
        }
        /// <summary> Method to get field value expectedChecksum </summary> <return> expectedChecksum</return>
        public string GetExpectedChecksum() {
            return expectedChecksum;
        }

        /// <summary> set method for property <code>expectedChecksum</code> </summary>
        /// <param name="expectedChecksum"> the checksum value that the source server's should have.(obtained through HTTP GET response header X-Checksum-<algorithm-name> for the VirtualDisk resource) only implemented for TransferItem.ItemType.VIRTUAL_DISK</param>
        public void SetExpectedChecksum(string expectedChecksum)  {
            this.expectedChecksum = expectedChecksum;
        }
        /// <summary> Method to get field value ovaTransferOption </summary> <return> ovaTransferOption</return>
        public OvaTransferOption GetOvaTransferOption() {
            return ovaTransferOption;
        }

        /// <summary> set method for property <code>ovaTransferOption</code> </summary>
        /// <param name="ovaTransferOption"> Only implemented for TransferItem.ItemType.OVF_PACKAGE</param>
        public void SetOvaTransferOption(OvaTransferOption ovaTransferOption)  {
            this.ovaTransferOption = ovaTransferOption;
        }
        /// <summary> Method to get field value ovaTargets </summary> <return> ovaTargets</return>
        public List<TransferEndpoint> GetOvaTargets() {
            return ovaTargets;
        }

        /// <summary> set method for property <code>ovaTargets</code> </summary>
        /// <param name="ovaTargets"> List of targets to download the OVF files. OVF_MF may be downloaded to any location, while all_files will be downloaded to a single target directory. The targets will be uploaded with their respective endpoint's "UPLOAD" scope for TransferItem.ItemType.OVF_PACKAGE</param>
        public void SetOvaTargets(List<TransferEndpoint> ovaTargets)  {
            this.ovaTargets = ovaTargets;
        }
        /// <summary> Method to get field value ovaSources </summary> <return> ovaSources</return>
        public List<TransferEndpoint> GetOvaSources() {
            return ovaSources;
        }

        /// <summary> set method for property <code>ovaSources</code> </summary>
        /// <param name="ovaSources"> List of sources for the OVA. DOWNLOAD only. Expects valid http or https endpoints for each of the OVA components. OVF, ISO and VMDK files. OVF, ISO and VMDK file order can be provided as in the OVF descriptor for streaming for TransferItem.ItemType.OVA</param>
        public void SetOvaSources(List<TransferEndpoint> ovaSources)  {
            this.ovaSources = ovaSources;
        }
        /// <summary> Method to get field value source </summary> <return> source</return>
        public TransferEndpoint GetSource() {
            return source;
        }

        /// <summary> set method for property <code>source</code> </summary>
        /// <param name="source"> source of the item. only implemented for TransferItem.ItemType.OVA, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.VIRTUAL_DISK and TransferItem.ItemType.FCD</param>
        public void SetSource(TransferEndpoint source)  {
            this.source = source;
        }
        /// <summary> Method to get field value sizeInBytes </summary> <return> sizeInBytes</return>
        public long? GetSizeInBytes() {
            return sizeInBytes;
        }

        /// <summary> set method for property <code>sizeInBytes</code> </summary>
        /// <param name="sizeInBytes"> The size of the content being transferred in bytes. If this is not provided, for item types <see cref="evteto.transfer.TransferItem.ItemType#VIRTUAL_DISK"/>, <see cref="evteto.transfer.TransferItem.ItemType#OVF_PACKAGE"/> and <see cref="evteto.transfer.TransferItem.ItemType#ANY_FILE_TYPE"/> we would calculate the size of the content being transferred automatically.for TransferItem.ItemType.OVA, TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY and TransferItem.ItemType.ANY_FILE_TYPE</param>
        public void SetSizeInBytes(long? sizeInBytes)  {
            this.sizeInBytes = sizeInBytes;
        }
        /// <summary> Method to get field value maximumSizeInBytes </summary> <return> maximumSizeInBytes</return>
        public long? GetMaximumSizeInBytes() {
            return maximumSizeInBytes;
        }

        /// <summary> set method for property <code>maximumSizeInBytes</code> </summary>
        /// <param name="maximumSizeInBytes"> The maximum size of the content being transferred in bytes. The sizeInBytes of the content being transferred will be automatically calculated in case of Virtual Disk if this is not provided. In case the provided item type is not Virtual Disk, sizeInBytes need to be provided along with maximumSizeInBytes. Otherwise, the content being transfered will be not be completely reported via progress updates.only implemented for TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY and TransferItem.ItemType.ANY_FILE_TYPE</param>
        public void SetMaximumSizeInBytes(long? maximumSizeInBytes)  {
            this.maximumSizeInBytes = maximumSizeInBytes;
        }
        /// <summary> Method to get field value targets </summary> <return> targets</return>
        public List<TransferEndpoint> GetTargets() {
            return targets;
        }

        /// <summary> set method for property <code>targets</code> </summary>
        /// <param name="targets"> target of the item.only implemented for TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.VIRTUAL_DISK and TransferItem.ItemType.FCD</param>
        public void SetTargets(List<TransferEndpoint> targets)  {
            this.targets = targets;
        }
        /// <summary> Method to get field value serverProtocols </summary> <return> serverProtocols</return>
        public HashSet<string> GetServerProtocols() {
            return serverProtocols;
        }

        /// <summary> set method for property <code>serverProtocols</code> </summary>
        /// <param name="serverProtocols"> When this is an input to transfer.create(), it specifies the supported protocols. Specifying multiple will spin up multiple agents, one for each type. When this is returned from transfer.get(), the size indicates the number of agents. if the value is "nioFileTransfer", HTTP PUT and GET will be the interface to to upload and download files respectively. It should be of type <see cref="java.util.list"/> of string with members as maximum of 2 elements.only implemented for TransferItem.ItemType.OVA, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY, TransferItem.ItemType.COREDUMP, TransferItem.ItemType.SCRATCH_SEGMENTS, TransferItem.ItemType.ANY_FILE_TYPE and TransferItem.ItemType.FCD</param>
        public void SetServerProtocols(HashSet<string> serverProtocols)  {
            this.serverProtocols = serverProtocols;
        }
        /// <summary> Method to get field value sourceDiskFormat </summary> <return> sourceDiskFormat</return>
        public DiskFormat GetSourceDiskFormat() {
            return sourceDiskFormat;
        }

        /// <summary> set method for property <code>sourceDiskFormat</code> </summary>
        /// <param name="sourceDiskFormat"> for TransferItem.ItemType.VIRTUAL_DISK or TransferItem.ItemType.FCD</param>
        public void SetSourceDiskFormat(DiskFormat sourceDiskFormat)  {
            this.sourceDiskFormat = sourceDiskFormat;
        }
        /// <summary> Method to get field value targetDiskFormat </summary> <return> targetDiskFormat</return>
        public DiskFormat GetTargetDiskFormat() {
            return targetDiskFormat;
        }

        /// <summary> set method for property <code>targetDiskFormat</code> </summary>
        /// <param name="targetDiskFormat"> for TransferItem.ItemType.VIRTUAL_DISK or TransferItem.ItemType.FCD</param>
        public void SetTargetDiskFormat(DiskFormat targetDiskFormat)  {
            this.targetDiskFormat = targetDiskFormat;
        }
        /// <summary> Method to get field value deleteSource </summary> <return> deleteSource</return>
        public bool? GetDeleteSource() {
            return deleteSource;
        }

        /// <summary> set method for property <code>deleteSource</code> </summary>
        /// <param name="deleteSource"> deleteSource after the transfer. Note that if specified for an ovf item type, the whole OVF package is deleted.for TransferItem.ItemType.OVA, TransferItem.ItemType.VIRTUAL_DISK, TransferItem.ItemType.OVF_PACKAGE, TransferItem.ItemType.DELTA_DISK_INFO, TransferItem.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItem.ItemType.VIRTUAL_MACHINE_LOGS, TransferItem.ItemType.VM_SUSPEND_MEMORY, TransferItem.ItemType.SCRATCH_SEGMENTS and TransferItem.ItemType.ANY_FILE_TYPE</param>
        public void SetDeleteSource(bool? deleteSource)  {
            this.deleteSource = deleteSource;
        }
        /// <summary> Method to get field value abortable </summary> <return> abortable</return>
        public bool? GetAbortable() {
            return abortable;
        }

        /// <summary> set method for property <code>abortable</code> </summary>
        /// <param name="abortable"> <mobx.target class="field">VirtualDiskTransferItem#abortable</mobx.target>for TransferItem.ItemType.VIRTUAL_DISK</param>
        public void SetAbortable(bool? abortable)  {
            this.abortable = abortable;
        }


        /// <summary> Return the VMODL type of this structure </summary> <return> The VMODL type of this structure</return>
        public StructType _GetType() {
            // The type definition is fetched from a shared lazy value, so every instance checks
            // against the same definition.
            return StructDefinitions.transferItem.Value;
        }

        /// <summary> Convert this structure to a StructValue </summary> <return> StructValue object that represents this structure</return>
        public StructValue _GetDataValue() {
           // Fields are written into the same StructValue on every call. This means the result
           // reflects the current field values, and any returned reference changes with later
           // calls. The wire names are snake_case, and each must match a field of the definition.
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
           __origStructValue.SetField("checksum_algorithm", BindingsUtil.ToDataValue(checksumAlgorithm, _GetType().GetField("checksum_algorithm")));
           __origStructValue.SetField("expected_checksum", BindingsUtil.ToDataValue(expectedChecksum, _GetType().GetField("expected_checksum")));
           // An unknown option is converted by its stored name, so a value from a newer server is
           // sent back unchanged.
           __origStructValue.SetField("ova_transfer_option", BindingsUtil.ToDataValue(ovaTransferOption, _GetType().GetField("ova_transfer_option")));
           __origStructValue.SetField("ova_targets", BindingsUtil.ToDataValue(ovaTargets, _GetType().GetField("ova_targets")));
           __origStructValue.SetField("ova_sources", BindingsUtil.ToDataValue(ovaSources, _GetType().GetField("ova_sources")));
           __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
           __origStructValue.SetField("size_in_bytes", BindingsUtil.ToDataValue(sizeInBytes, _GetType().GetField("size_in_bytes")));
           __origStructValue.SetField("maximum_size_in_bytes", BindingsUtil.ToDataValue(maximumSizeInBytes, _GetType().GetField("maximum_size_in_bytes")));
           __origStructValue.SetField("targets", BindingsUtil.ToDataValue(targets, _GetType().GetField("targets")));
           // The set is converted in whatever order the HashSet yields its items. Order carries no
           // meaning for this field.
           __origStructValue.SetField("server_protocols", BindingsUtil.ToDataValue(serverProtocols, _GetType().GetField("server_protocols")));
           __origStructValue.SetField("source_disk_format", BindingsUtil.ToDataValue(sourceDiskFormat, _GetType().GetField("source_disk_format")));
           __origStructValue.SetField("target_disk_format", BindingsUtil.ToDataValue(targetDiskFormat, _GetType().GetField("target_disk_format")));
           __origStructValue.SetField("delete_source", BindingsUtil.ToDataValue(deleteSource, _GetType().GetField("delete_source")));
           __origStructValue.SetField("abortable", BindingsUtil.ToDataValue(abortable, _GetType().GetField("abortable")));
           // The caller receives the internal instance, not a copy.
           return __origStructValue;
        }

        /// <summary> Validates the contents of this structure according to their type definition. </summary>
        /// <exception cref="java.lang.RuntimeException"> if structure content does not conform to the type definition.</exception>
        public void _Validate() {
            // Validation first converts the current fields, so it checks what would be sent rather
            // than an older snapshot. It throws when a field does not match the definition, for
            // example a required field left null.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary> Checks whether a structure has a type name equal to that of a specified structure type. </summary>
        /// <typeparam name="T"> The structure type.</typeparam>
        /// <returns>true, if the type name of this structure is equal to the type name returned by the "_getStructType" method of the specified structure type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // This compares against the backing value's type name, which the default constructor
            // always sets to the transferItem definition name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary> Convert this structure into a specific structure type. </summary>
        /// <typeparam name="T"> The structure type to convert to.</typeparam>
        /// <returns> The converted structure of the specified type.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary> Check if this structure object is equal to another object. The other object is identical to this structure if both have the same type, and all of their attributes are equal.</summary>
        /// <param name="obj"> object to check equality with</param> <return> true if obj is equal to this value , false otherwise.</return>
        public override bool Equals(System.Object obj) {
            // Equality and hashing are both delegated, so they follow the same field-by-field rule
            // and stay consistent for use in dictionaries.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary> Return the hash code for this structure. The hash code is computed using the attributes that form its identity: type and all of its attributes. </summary>
        public override int GetHashCode() {
            // The hash comes from mutable fields, so changing an item after placing it in a hashed
            // collection breaks lookup.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary> Return a string representation for this structure. </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This gives an empty value carrying only the definition's name. All fields are filled in
        /// later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.transferItem.Value.Name);
        }
    }
}
