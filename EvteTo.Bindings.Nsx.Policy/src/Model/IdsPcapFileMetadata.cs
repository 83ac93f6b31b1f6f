namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;

    using System.Dynamic;
    using System.Collections;

    using System.Linq.Expressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Pcap file metadata
    /// </summary>
    [DataContract(Name="IdsPcapFileMetadata")]
    public class IdsPcapFileMetadata : PolicyConfigResource, IExtensionData, IEquatable<IdsPcapFileMetadata>, IValidatableObject {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// The JSON text differs from the member name for IN_PROGRESS, so the server's spelling
            /// comes from these attributes, not from the C# names.
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 1,
            
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            
            [EnumMember(Value = "INCOMPLETE")]
            INCOMPLETE = 4
        }

        [DataMember(Name="status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus() {
            // Always false, so Status is read from responses but never sent, even after it is
            // assigned here.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapFileMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsPcapFileMetadata() {
        }

        /// <summary>
        /// Gets or sets FileName.
        ///  name of the captured combined file 
        /// </summary>
        /// <value> name of the captured combined file </value>
        [DataMember(Name="file_name", EmitDefaultValue = true)]
        public virtual string FileName {
            get { return _FileName; }
            set {
                _FileName = value;
                // Marks FileName as assigned, so it is written to the JSON even when the value is
                // null.
                _flagFileName = true;
            }
        }
        private string _FileName;

        /// <summary>
        /// Returns true only if FileName has been set.
        /// </summary>
        public bool ShouldSerializeFileName() {
            return _flagFileName;
        }
        private bool _flagFileName;

        /// <summary>
        /// Gets or sets PcapIds.
        ///  configured rules corresponding to signature_ids for which to produce pcaps 
        /// </summary>
        /// <value> configured rules corresponding to signature_ids for which to produce pcaps </value>
        [DataMember(Name="pcap_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> PcapIds {
            get { return _PcapIds; }
            set {
                // Marks PcapIds as assigned, so it is written to the JSON even when the value is
                // null.
                _PcapIds = value;
                _flagPcapIds = true;
            }
        }
        private List<string> _PcapIds;

        /// <summary>
        /// Returns true only if PcapIds has been set.
        /// </summary>
        public bool ShouldSerializePcapIds() {
            return _flagPcapIds;
        }
        private bool _flagPcapIds;

        /// <summary>
        /// Gets or sets SignatureIds.
        ///  signatures for which to produce pcaps 
        /// </summary>
        /// <value> signatures for which to produce pcaps </value>
        [DataMember(Name="signature_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SignatureIds {
            get { return _SignatureIds; }
            set {
                // Marks SignatureIds as assigned, so it is written to the JSON even when the value
                // is null.
                _SignatureIds = value;
                _flagSignatureIds = true;
            }
        }
        private List<string> _SignatureIds;

        /// <summary>
        /// Returns true only if SignatureIds has been set.
        /// </summary>
        public bool ShouldSerializeSignatureIds() {
            return _flagSignatureIds;
        }
        private bool _flagSignatureIds;

        /// <summary>
        /// Gets NodeId.
        ///  id of the node where the fle resides 
        /// </summary>
        /// <value> id of the node where the fle resides </value>
        [DataMember(Name="node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set; }

        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNodeId() {
            return false;
        }

        /// <summary>
        /// Gets FailureCause.
        ///  failure cause (if status is FAILED) 
        /// </summary>
        /// <value> failure cause (if status is FAILED) </value>
        [DataMember(Name="failure_cause", EmitDefaultValue = true)]
        public virtual string FailureCause { get; private set; }

        /// <summary>
        /// Returns false as FailureCause should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailureCause() {
            return false;
        }

        /// <summary>
        /// Gets AvailableUntil.
        ///  pcap file availability date, if due date is reached, file will be removed 
        /// </summary>
        /// <value> pcap file availability date, if due date is reached, file will be removed </value>
        [DataMember(Name="available_until", EmitDefaultValue = true)]
        public virtual string AvailableUntil { get; private set; }

        /// <summary>
        /// Returns false as AvailableUntil should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeAvailableUntil() {
            return false;
        }

        /// <summary>
        /// Gets ExportedOn.
        ///  Pcap export finish date 
        /// Format: ISO 8601 YYYY-MM-DDTHH:MM:SSZ
        /// </summary>
        /// <value> Pcap export finish date </value>
        [DataMember(Name="exported_on", EmitDefaultValue = true)]
        public virtual string ExportedOn { get; private set; }

        /// <summary>
        /// Returns false as ExportedOn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeExportedOn() {
            return false;
        }

        /// <summary>
        /// Gets FileSize.
        ///  file size (if status is READY or INCOMPLETE) 
        /// </summary>
        /// <value> file size (if status is READY or INCOMPLETE) </value>
        [DataMember(Name="file_size", EmitDefaultValue = true)]
        public virtual long? FileSize { get; private set; }

        /// <summary>
        /// Returns false as FileSize should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFileSize() {
            return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets any additional properties that are not bound to any type defined in this ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <see cref="Object.ToString"/>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <see cref="Object.Equals(Object)"/>
        public override bool Equals(System.Object input) {
            return this.Equals(input as IdsPcapFileMetadata);
        }

        /// <see cref="IEquatable{IdsPcapFileMetadata}.Equals(IdsPcapFileMetadata)"/>
        public bool Equals(IdsPcapFileMetadata input) {
            if (input == null)
                return false;

            // Strings compare by ordinal value with case kept, and each nullable value matches
            // only when both sides are null or both hold equal values.
            return base.Equals(input) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && base.Equals(input) && 
                (
                    this.PcapIds == input.PcapIds ||
                    this.PcapIds != null &&
                    input.PcapIds != null &&
                    this.PcapIds.SequenceEqual(input.PcapIds)
                ) && base.Equals(input) && 
                (
                    this.SignatureIds == input.SignatureIds ||
                    this.SignatureIds != null &&
                    input.SignatureIds != null &&
                    this.SignatureIds.SequenceEqual(input.SignatureIds)
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && base.Equals(input) && 
                (
                    this.FailureCause == input.FailureCause ||
                    (this.FailureCause != null &&
                    this.FailureCause.Equals(input.FailureCause))
                ) && base.Equals(input) && 
                (
                    this.AvailableUntil == input.AvailableUntil ||
                    (this.AvailableUntil != null &&
                    this.AvailableUntil.Equals(input.AvailableUntil))
                ) && base.Equals(input) && 
                (
                    this.ExportedOn == input.ExportedOn ||
                    (this.ExportedOn != null &&
                    this.ExportedOn.Equals(input.ExportedOn))
                ) && base.Equals(input) && 
                (
                    this.FileSize == input.FileSize ||
                    (this.FileSize != null &&
                    this.FileSize.Equals(input.FileSize))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <see cref="Object.GetHashCode()"/>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.FileName != null)
                hashCode = hashCode * 59 + this.FileName.GetHashCode();
            if (this.PcapIds != null)
                foreach (var item in this.PcapIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SignatureIds != null)
                foreach (var item in this.SignatureIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Not guarded by a null check, because a nullable with no value gives 0 as its hash
            // code.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.NodeId != null)
                hashCode = hashCode * 59 + this.NodeId.GetHashCode();
            if (this.FailureCause != null)
                hashCode = hashCode * 59 + this.FailureCause.GetHashCode();
            if (this.AvailableUntil != null)
                hashCode = hashCode * 59 + this.AvailableUntil.GetHashCode();
            if (this.ExportedOn != null)
                hashCode = hashCode * 59 + this.ExportedOn.GetHashCode();
            // Not guarded by a null check, because a nullable with no value gives 0 as its hash
            // code.
            hashCode = hashCode * 59 + this.FileSize.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <see cref="Object.ToString()"/>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("FileName: ").Append(this.FileName).Append(", ");
            // The lists append as their type names, not their items, so this output shows whether
            // a list is set but not what it holds.
            sb.Append("PcapIds: ").Append(this.PcapIds).Append(", ");
            sb.Append("SignatureIds: ").Append(this.SignatureIds).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("NodeId: ").Append(this.NodeId).Append(", ");
            sb.Append("FailureCause: ").Append(this.FailureCause).Append(", ");
            sb.Append("AvailableUntil: ").Append(this.AvailableUntil).Append(", ");
            sb.Append("ExportedOn: ").Append(this.ExportedOn).Append(", ");
            sb.Append("FileSize: ").Append(this.FileSize);
            return sb.ToString();
        }

        /// <see cref="ValidatableObject.Validate(ValidationContext)"/>
        public override IEnumerable<IValidationResult> Validate() {
            // PcapIds (IList<string>) maxItems
            if (this.PcapIds != null && this.PcapIds.Count > 500) {
                yield return new ValidationResult("PcapIds Exceeds Max Elements in List", new [] { "PcapIds" });
            }

            foreach(IValidationResult validationResult in base.Validate()) { yield return validationResult; }

            yield break;
        }

        public Object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Takes only one assignment; a second call throws even when it passes the same value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private Boolean _extensionDataSet;
    }
}
