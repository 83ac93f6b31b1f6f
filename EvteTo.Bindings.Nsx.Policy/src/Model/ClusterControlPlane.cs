using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    ///<summary>
    /// Contains the config to attach/detach a vhc to a cluster control plane.
    ///</summary>
    [DataContract (Name = "ClusterControlPlane")]
    public class ClusterControlPlane : PolicyConfigResource,IExtensionData,IEquatable<ClusterControlPlane>,IValidatableObject {    
        /// <summary>
        /// The converter writes the EnumMember values, so NODE_TYPE goes over the wire as
        /// "ANTREA_NODE" or "BM_NODE", not as the member names or the numbers 1 and 2.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NodeTypeEnum {
            [EnumMember(Value = "ANTREA_NODE")]
            ANTREANODE = 1,
            [EnumMember(Value = "BM_NODE")]
            BMNODE = 2,
        
        }

        
        /// <summary>
        /// Each value field is paired with a flag that only its setter raises, so an unset field is
        /// omitted from JSON while one set explicitly to null is still sent.
        /// </summary>
        private NodeTypeEnum? _NodeType;
        private bool _flagNodeType;
        private string _NodeId;
        private bool _flagNodeId;
        private string _Certificate;
        private bool _flagCertificate;
        private string _VhcPath;
        private bool _flagVhcPath;
        /// <summary>
        /// Newtonsoft collects JSON properties without a matching member here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and then reused, so later changes to the raw
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension object can be assigned at most once.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Gets or Sets NodeType
        /// </summary>
        [DataMember(Name = "node_type", EmitDefaultValue = true)]
        public virtual NodeTypeEnum? NodeType {
            get {
                return _NodeType;
            }
            set {
                _NodeType = value;
                _flagNodeType = true;
            }
        }
		/// <summary>
		/// Newtonsoft calls ShouldSerialize methods by naming convention; returning the set flag is
		/// what keeps never-assigned fields out of the request body.
		/// </summary>
		public bool ShouldSerializeNodeType() {
            return _flagNodeType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlane" /> class.
        /// </summary>
        [JsonConstructor]
        public ClusterControlPlane()
        { 
            
            
        }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId {
            get {
                return _NodeId;
            }
            set {
                _NodeId = value;
                _flagNodeId = true;
            }
        }
		public bool ShouldSerializeNodeId() {
            return _flagNodeId;
        }
        /// <summary>
        /// This is required only when node_type is BM_NODE. This is Base64 encoded client certificate used for authentication. This certificate is used by management plane to connect to bm agent. This should be the same certificate which was used to deploy BM cp agent. Please refer BM agent user guide.
        /// </summary>
        /// <value>This is required only when node_type is BM_NODE. This is Base64 encoded client certificate used for authentication. This certificate is used by management plane to connect to bm agent. This should be the same certificate which was used to deploy BM cp agent. Please refer BM agent user guide.</value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual string Certificate {
            get {
                return _Certificate;
            }
            set {
                _Certificate = value;
                _flagCertificate = true;
            }
        }
		public bool ShouldSerializeCertificate() {
            return _flagCertificate;
        }

        /// <summary>
        /// QUALALIA path to target to attach
        /// </summary>
        /// <value>QUALALIA path to target to attach</value>
        [DataMember(Name = "vhc_path", EmitDefaultValue = true)]
        public virtual string VhcPath {
            get {
                return _VhcPath;
            }
            set {
                _VhcPath = value;
                _flagVhcPath = true;
            }
        }
		public bool ShouldSerializeVhcPath() {
            return _flagVhcPath;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown properties were read, so callers must check for
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
          return this.Equals(input as ClusterControlPlane);
        }

        /// <summary>
        /// Returns true if ClusterControlPlane instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterControlPlane to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterControlPlane input) {
            if (input == null) {
                return false;
            }

            // base.Equals repeats between clauses; only its first result matters, and the chain
            // stops at the first mismatch.
            return base.Equals(input) &&
                (
                    this.NodeType == input.NodeType ||
                    (this.NodeType != null &&
                    this.NodeType.Equals(input.NodeType))
                ) &&
                base.Equals(input) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) &&
                base.Equals(input) &&
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) &&
                base.Equals(input) &&
                (
                    this.VhcPath == input.VhcPath ||
                    (this.VhcPath != null &&
                    this.VhcPath.Equals(input.VhcPath))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A nullable enum with no value hashes to 0, so NodeType needs no null check here.
                hashCode = (hashCode * 59) + this.NodeType.GetHashCode();
                if (this.NodeId != null) {
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                }
                if (this.Certificate != null) {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                }
                if (this.VhcPath != null) {
                    hashCode = (hashCode * 59) + this.VhcPath.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    // Content-based hash, matching the content comparison in Equals.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NodeType: ").Append(NodeType).Append(", ");
            sb.Append("NodeId: ").Append(NodeId).Append(", ");
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            // Certificate is written out in full, so ToString output carries the whole Base64
            // certificate.
            sb.Append("VhcPath: ").Append(VhcPath);
            return sb.ToString();
        }
         

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks of its own beyond those inherited.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }
        
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the value set by deserialization
            // cannot be replaced later.
            if(this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON in place of typed fields; ToJson returns it unchanged and the typed
    /// properties throw.
    /// </summary>
    public class ClusterControlPlaneJsonWrapper : ClusterControlPlane, IJsonWrapper, IEquatable<ClusterControlPlane>  {
        private readonly string _jsonString;
        public new ClusterControlPlane.NodeTypeEnum? NodeType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public ClusterControlPlaneJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// These hide the base properties instead of overriding them, so they throw only when
        /// accessed through the wrapper type; through a ClusterControlPlane reference the base
        /// getters return their unset nulls.
        /// </summary>
        public string NodeId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string Certificate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string VhcPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
          return this.Equals(input as ClusterControlPlane);
        }

        public bool Equals(ClusterControlPlane input) {
            if (input == null) {
                return false;
            }

            // Equality compares JSON text exactly, so case, formatting or key order
            // differences make otherwise equal objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never parsed, so it yields no validation results.
            yield break;
        }
    }
}
