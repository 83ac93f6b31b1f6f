namespace evteto.transfer {

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;




    /// <summary> <code>TransferItemState</code> class. Transfer state of an item to transfer <p>This class was generated from the VMODL2 TransferItemState present in <mobid.Transfer>/host/Transfer.vmodl2:408</p> </summary>
    public sealed class TransferItemState : evteto.vapi.bindings.IStaticStructure {




        /// <summary> <code>TransferItemState.Builder</code> class. Builder class for TransferItemState </summary>
        public sealed class Builder
        {
            /// <summary>
            /// This mirrors every field of TransferItemState. Name, type, status and transferUri
            /// are given in the constructor, and the rest default to null.
            /// </summary>
            private string name;
            private ItemType type;
            private TransferStatus status;
            private string checksum;
            private string checksumAlgorithm;
            private TransferEndpointState source;
            private List<TransferEndpointState> sourceEndpointStates;
            private Uri transferUri;
            /// <summary>
            /// The map keys are strings and the values are Uri objects. The caller's dictionary is
            /// kept by reference and not copied.
            /// </summary>
            private Dictionary<string, Uri> transferUriMap;
            private long? sizeInBytes;
            private List<TransferEndpointState> targets;
            private List<TransferEndpointState> targetEndpointStates;

            /// <summary> Constructor of <code>TransferItemState.Builder</code> class. </summary> <param name="name"> name of the item.</param><param name="type"> Item Type.</param><param name="status"> </param><param name="transferUri"> If you opened an HTTP GET to the source URI that is hosted by the agent or if you opened an HTTP PUT to a target URI hosted by an agent, transferUri is the HTTP endpoint from which the data will be served.(applies for type push.pull via agent) OR if you provided an HTTP source URI that is not hosted by the <mobx.target class="class">TransferAgent</mobx.target> , then transferUri is the HTTP source URI itself.(applies for type PULL. PULL is currently unimplemented. All PULL transfers will be type via agent) OR if you provided an HTTP Target endpoint URI that is not hosted by the agent, then transferUri is the HTTP target endpoint URI itself. (applies for type PUSH/pull via target endpoint)(currently used only for DOWNLOAD OVF_TRANSFER_TYPE) for TransferItemState.ItemType.OVA, TransferItemState.ItemType.VIRTUAL_DISK, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.DELTA_DISK_INFO, TransferItemState.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItemState.ItemType.VIRTUAL_MACHINE_LOGS, TransferItemState.ItemType.VM_SUSPEND_MEMORY, TransferItemState.ItemType.COREDUMP, TransferItemState.ItemType.SCRATCH_SEGMENTS, TransferItemState.ItemType.ANY_FILE_TYPE and TransferItemState.ItemType.FCD</param>
            public Builder(string name, ItemType type, TransferStatus status, Uri transferUri) {
                // The constructor arguments are not checked. A null here surfaces only through
                // _Validate.
                this.name = name;
                this.type = type;
                this.status = status;
                this.transferUri = transferUri;
            }

            /// <summary> set method for property <code>checksum</code> </summary>
            /// <param name="checksum"> The checksum of the completely transfered transfer item for TransferItemState.ItemType.VIRTUAL_DISK</param> <return>returns the builder object.</return>
            public Builder SetChecksum(string checksum) {
                this.checksum = checksum;
                return this;
            }
            /// <summary> set method for property <code>checksumAlgorithm</code> </summary>
            /// <param name="checksumAlgorithm"> name of the algorithm used to calculate the checksum of the completely transfered transfer item for TransferItemState.ItemType.VIRTUAL_DISK</param> <return>returns the builder object.</return>
            public Builder SetChecksumAlgorithm(string checksumAlgorithm) {
                this.checksumAlgorithm = checksumAlgorithm;
                return this;
            }
            /// <summary> set method for property <code>source</code> </summary>
            /// <param name="source"> Source of the transferItem. only implemented for TransferItemState.ItemType.OVA, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.VIRTUAL_DISK and TransferItemState.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetSource(TransferEndpointState source) {
                this.source = source;
                return this;
            }
            /// <summary> set method for property <code>sourceEndpointStates</code> </summary>
            /// <param name="sourceEndpointStates"> Source endpoint states, only implemented for TransferItemState.ItemType.OVA</param> <return>returns the builder object.</return>
            public Builder SetSourceEndpointStates(List<TransferEndpointState> sourceEndpointStates) {
                this.sourceEndpointStates = sourceEndpointStates;
                return this;
            }
            /// <summary> set method for property <code>transferUriMap</code> </summary>
            /// <param name="transferUriMap"> Mapping between download uris and their corresponding TransferAgent uri (if serverProtocol value is agentServer) for each items in a multi-item TransferSession.only implemented for TransferItemState.ItemType.OVA, TransferItemState.ItemType.VIRTUAL_DISK, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.DELTA_DISK_INFO, TransferItemState.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItemState.ItemType.VIRTUAL_MACHINE_LOGS, TransferItemState.ItemType.VM_SUSPEND_MEMORY, TransferItemState.ItemType.COREDUMP, TransferItemState.ItemType.SCRATCH_SEGMENTS, TransferItemState.ItemType.ANY_FILE_TYPE and TransferItemState.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetTransferUriMap(Dictionary<string, Uri> transferUriMap) {
                this.transferUriMap = transferUriMap;
                return this;
            }
            /// <summary> set method for property <code>sizeInBytes</code> </summary>
            /// <param name="sizeInBytes"> The size of the entity being transferred.(original size for content == content.getCompleted() in progress info)for TransferItemState.ItemType.OVA, TransferItemState.ItemType.VIRTUAL_DISK, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.DELTA_DISK_INFO, TransferItemState.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItemState.ItemType.VIRTUAL_MACHINE_LOGS, TransferItemState.ItemType.VM_SUSPEND_MEMORY and TransferItemState.ItemType.ANY_FILE_TYPE</param> <return>returns the builder object.</return>
            public Builder SetSizeInBytes(long? sizeInBytes) {
                this.sizeInBytes = sizeInBytes;
                return this;
            }
            /// <summary> set method for property <code>targets</code> </summary>
            /// <param name="targets"> target of the<mobx.target method="getTargets()">TransferItem#getTargets()</mobx.target>only implemented for TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.VIRTUAL_DISK and TransferItemState.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetTargets(List<TransferEndpointState> targets) {
                this.targets = targets;
                return this;
            }
            /// <summary> set method for property <code>targetEndpointStates</code> </summary>
            /// <param name="targetEndpointStates"> state of the target endpointsonly implemented for TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.VIRTUAL_DISK and TransferItemState.ItemType.FCD</param> <return>returns the builder object.</return>
            public Builder SetTargetEndpointStates(List<TransferEndpointState> targetEndpointStates) {
                this.targetEndpointStates = targetEndpointStates;
                return this;
            }
            /// <summary> Build method for the builder class for TransferItemState </summary>
            /// <returns>A class type: TransferItemState</returns>
            public TransferItemState Build() {
                // Each build uses a new backing value. Collections are shared with the builder by
                // reference.
                var newStruct = new TransferItemState();
                newStruct.SetName(this.name);
                newStruct.SetType(this.type);
                newStruct.SetStatus(this.status);
                newStruct.SetChecksum(this.checksum);
                newStruct.SetChecksumAlgorithm(this.checksumAlgorithm);
                newStruct.SetSource(this.source);
                newStruct.SetSourceEndpointStates(this.sourceEndpointStates);
                newStruct.SetTransferUri(this.transferUri);
                newStruct.SetTransferUriMap(this.transferUriMap);
                newStruct.SetSizeInBytes(this.sizeInBytes);
                newStruct.SetTargets(this.targets);
                newStruct.SetTargetEndpointStates(this.targetEndpointStates);
                return newStruct;
            }
        }
        /// <summary>
        /// These fields hold the state. The backing value is synced from them only on conversion.
        /// </summary>
        private string name;
        private ItemType type;
        private TransferStatus status;
        private string checksum;
        private string checksumAlgorithm;
        private TransferEndpointState source;
        private List<TransferEndpointState> sourceEndpointStates;
        private Uri transferUri;
        private Dictionary<string, Uri> transferUriMap;
        private long? sizeInBytes;
        private List<TransferEndpointState> targets;
        private List<TransferEndpointState> targetEndpointStates;
        /// <summary>
        /// The backing wire value is never null and is reused on each conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary> Default Constructor of the structure. </summary>
        public TransferItemState() : this(CreateEmptyStructValue()){
        }

        /// <summary> Constructor of the structure. This constructor can be used by subclasses. </summary> <param name="origStructValue"> The underlying struct value for this structure</param>
        private TransferItemState(StructValue origStructValue) {
            // A null value is refused so that conversion and type-name checks always have a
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
        /// <param name="name"> name of the item.</param>
        public void SetName(string name)  {
            this.name = name;
        }
        /// <summary> Method to get field value type </summary> <return> type</return>
        public ItemType Get_Type() {
            return type;
        }

        /// <summary> set method for property <code>type</code> </summary>
        /// <param name="type"> Item Type.</param>
        public void SetType(ItemType type)  {
            this.type = type;
        }
        /// <summary> Method to get field value status </summary> <return> status</return>
        public TransferStatus GetStatus() {
            return status;
        }

        /// <summary> set method for property <code>status</code> </summary>
        /// <param name="status"> </param>
        public void SetStatus(TransferStatus status)  {
            this.status = status;
        }
        /// <summary> Method to get field value checksum </summary> <return> checksum</return>
        public string GetChecksum() {
            return checksum;
        }

        /// <summary> set method for property <code>checksum</code> </summary>
        /// <param name="checksum"> The checksum of the completely transfered transfer item for TransferItemState.ItemType.VIRTUAL_DISK</param>
        public void SetChecksum(string checksum)  {
            this.checksum = checksum;
        }
        /// <summary> Method to get field value checksumAlgorithm </summary> <return> checksumAlgorithm</return>
        public string GetChecksumAlgorithm() {
            return checksumAlgorithm;
        }

        /// <summary> set method for property <code>checksumAlgorithm</code> </summary>
        /// <param name="checksumAlgorithm"> name of the algorithm used to calculate the checksum of the completely transfered transfer item for TransferItemState.ItemType.VIRTUAL_DISK</param>
        public void SetChecksumAlgorithm(string checksumAlgorithm)  {
            this.checksumAlgorithm = checksumAlgorithm;
        }
        /// <summary> Method to get field value source </summary> <return> source</return>
        public TransferEndpointState GetSource() {
            return source;
        }

        /// <summary> set method for property <code>source</code> </summary>
        /// <param name="source"> Source of the transferItem. only implemented for TransferItemState.ItemType.OVA, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.VIRTUAL_DISK and TransferItemState.ItemType.FCD</param>
        public void SetSource(TransferEndpointState source)  {
            this.source = source;
        }
        /// <summary> Method to get field value sourceEndpointStates </summary> <return> sourceEndpointStates</return>
        public List<TransferEndpointState> GetSourceEndpointStates() {
            return sourceEndpointStates;
        }

        /// <summary> set method for property <code>sourceEndpointStates</code> </summary>
        /// <param name="sourceEndpointStates"> Source endpoint states, only implemented for TransferItemState.ItemType.OVA</param>
        public void SetSourceEndpointStates(List<TransferEndpointState> sourceEndpointStates)  {
            this.sourceEndpointStates = sourceEndpointStates;
        }
        /// <summary> Method to get field value transferUri </summary> <return> transferUri</return>
        public Uri GetTransferUri() {
            return transferUri;
        }

        /// <summary> set method for property <code>transferUri</code> </summary>
        /// <param name="transferUri"> If you opened an HTTP GET to the source URI that is hosted by the agent or if you opened an HTTP PUT to a target URI hosted by an agent, transferUri is the HTTP endpoint from which the data will be served.(applies for type push.pull via agent) OR if you provided an HTTP source URI that is not hosted by the <mobx.target class="class">TransferAgent</mobx.target> , then transferUri is the HTTP source URI itself.(applies for type PULL. PULL is currently unimplemented. All PULL transfers will be type via agent) OR if you provided an HTTP Target endpoint URI that is not hosted by the agent, then transferUri is the HTTP target endpoint URI itself. (applies for type PUSH/pull via target endpoint)(currently used only for DOWNLOAD OVF_TRANSFER_TYPE) for TransferItemState.ItemType.OVA, TransferItemState.ItemType.VIRTUAL_DISK, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.DELTA_DISK_INFO, TransferItemState.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItemState.ItemType.VIRTUAL_MACHINE_LOGS, TransferItemState.ItemType.VM_SUSPEND_MEMORY, TransferItemState.ItemType.COREDUMP, TransferItemState.ItemType.SCRATCH_SEGMENTS, TransferItemState.ItemType.ANY_FILE_TYPE and TransferItemState.ItemType.FCD</param>
        public void SetTransferUri(Uri transferUri)  {
            this.transferUri = transferUri;
        }
        /// <summary> Method to get field value transferUriMap </summary> <return> transferUriMap</return>
        public Dictionary<string, Uri> GetTransferUriMap() {
            return transferUriMap;
        }

        /// <summary> set method for property <code>transferUriMap</code> </summary>
        /// <param name="transferUriMap"> Mapping between download uris and their corresponding TransferAgent uri (if serverProtocol value is agentServer) for each items in a multi-item TransferSession.only implemented for TransferItemState.ItemType.OVA, TransferItemState.ItemType.VIRTUAL_DISK, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.DELTA_DISK_INFO, TransferItemState.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItemState.ItemType.VIRTUAL_MACHINE_LOGS, TransferItemState.ItemType.VM_SUSPEND_MEMORY, TransferItemState.ItemType.COREDUMP, TransferItemState.ItemType.SCRATCH_SEGMENTS, TransferItemState.ItemType.ANY_FILE_TYPE and TransferItemState.ItemType.FCD</param>
        public void SetTransferUriMap(Dictionary<string, Uri> transferUriMap)  {
            this.transferUriMap = transferUriMap;
        }
        /// <summary> Method to get field value sizeInBytes </summary> <return> sizeInBytes</return>
        public long? GetSizeInBytes() {
            return sizeInBytes;
        }

        /// <summary> set method for property <code>sizeInBytes</code> </summary>
        /// <param name="sizeInBytes"> The size of the entity being transferred.(original size for content == content.getCompleted() in progress info)for TransferItemState.ItemType.OVA, TransferItemState.ItemType.VIRTUAL_DISK, TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.DELTA_DISK_INFO, TransferItemState.ItemType.VIRTUAL_MACHINE_CONFIG, TransferItemState.ItemType.VIRTUAL_MACHINE_LOGS, TransferItemState.ItemType.VM_SUSPEND_MEMORY and TransferItemState.ItemType.ANY_FILE_TYPE</param>
        public void SetSizeInBytes(long? sizeInBytes)  {
            this.sizeInBytes = sizeInBytes;
        }
        /// <summary> Method to get field value targets </summary> <return> targets</return>
        public List<TransferEndpointState> GetTargets() {
            return targets;
        }

        /// <summary> set method for property <code>targets</code> </summary>
        /// <param name="targets"> target of the<mobx.target method="getTargets()">TransferItem#getTargets()</mobx.target>only implemented for TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.VIRTUAL_DISK and TransferItemState.ItemType.FCD</param>
        public void SetTargets(List<TransferEndpointState> targets)  {
            this.targets = targets;
        }
        /// <summary> Method to get field value targetEndpointStates </summary> <return> targetEndpointStates</return>
        public List<TransferEndpointState> GetTargetEndpointStates() {
            return targetEndpointStates;
        }

        /// <summary> set method for property <code>targetEndpointStates</code> </summary>
        /// <param name="targetEndpointStates"> state of the target endpointsonly implemented for TransferItemState.ItemType.OVF_PACKAGE, TransferItemState.ItemType.VIRTUAL_DISK and TransferItemState.ItemType.FCD</param>
        public void SetTargetEndpointStates(List<TransferEndpointState> targetEndpointStates)  {
            this.targetEndpointStates = targetEndpointStates;
        }


        /// <summary> Return the VMODL type of this structure </summary> <return> The VMODL type of this structure</return>
        public StructType _GetType() {
            // This is the shared lazy definition for the item state structure.
            return StructDefinitions.transferItemState.Value;
        }

        /// <summary> Convert this structure to a StructValue </summary> <return> StructValue object that represents this structure</return>
        public StructValue _GetDataValue() {
           // Every field is written into the same backing value on each call. The names are the
           // snake_case wire names of the definition.
           __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
           __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
           __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
           __origStructValue.SetField("checksum", BindingsUtil.ToDataValue(checksum, _GetType().GetField("checksum")));
           __origStructValue.SetField("checksum_algorithm", BindingsUtil.ToDataValue(checksumAlgorithm, _GetType().GetField("checksum_algorithm")));
           __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
           __origStructValue.SetField("source_endpoint_states", BindingsUtil.ToDataValue(sourceEndpointStates, _GetType().GetField("source_endpoint_states")));
           // The Uri is converted through the field's declared type, so its form on the wire
           // depends on that definition.
           __origStructValue.SetField("transfer_uri", BindingsUtil.ToDataValue(transferUri, _GetType().GetField("transfer_uri")));
           __origStructValue.SetField("transfer_uri_map", BindingsUtil.ToDataValue(transferUriMap, _GetType().GetField("transfer_uri_map")));
           __origStructValue.SetField("size_in_bytes", BindingsUtil.ToDataValue(sizeInBytes, _GetType().GetField("size_in_bytes")));
           __origStructValue.SetField("targets", BindingsUtil.ToDataValue(targets, _GetType().GetField("targets")));
           __origStructValue.SetField("target_endpoint_states", BindingsUtil.ToDataValue(targetEndpointStates, _GetType().GetField("target_endpoint_states")));
           // This returns the internal instance, which later calls will overwrite.
           return __origStructValue;
        }

        /// <summary> Validates the contents of this structure according to their type definition. </summary>
        /// <exception cref="java.lang.RuntimeException"> if structure content does not conform to the type definition.</exception>
        public void _Validate() {
            // Validation checks a fresh conversion of the current fields and throws when they do
            // not conform.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary> Checks whether a structure has a type name equal to that of a specified structure type. </summary>
        /// <typeparam name="T"> The structure type.</typeparam>
        /// <returns>true, if the type name of this structure is equal to the type name returned by the "_getStructType" method of the specified structure type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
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
            // Equality is delegated together with hashing, and both are based on mutable fields.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary> Return the hash code for this structure. The hash code is computed using the attributes that form its identity: type and all of its attributes. </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary> Return a string representation for this structure. </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This creates an empty value named after the transferItemState definition, so the
        /// type-name checks match.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.transferItemState.Value.Name);
        }
    }
}
