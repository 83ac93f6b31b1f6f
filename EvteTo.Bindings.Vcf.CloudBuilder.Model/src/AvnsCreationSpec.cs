namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Dynamic;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// Create application virtual networks
    /// </summary>
    [DataContract(Name = "AvnsCreationSpec")]
    public class AvnsCreationSpec : IExtensionData, IEquatable<AvnsCreationSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvnsCreationSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public AvnsCreationSpec() { }
        /// <summary>
        /// The unique identifier of the NSX-T Edge cluster, which is to be configured to run BGP automatically for application virtual networks automation support. This is required for the first time in order to read back BGP ASN followed by automatic BGP configuration. Refer to the task of app|* for reading the BGP ASN
        /// </summary>
        /// <value>The unique identifier of the NSX-T Edge cluster, which is to be configured to run BGP automatically for application virtual networks automation support. This is required for the first time in order to read back BGP ASN followed by automatic BGP configuration. Refer to the task of app|* for reading the BGP ASN</value>
        [DataMember(Name = "edgeClusterId", EmitDefaultValue = true)]
        public virtual string EdgeClusterId {
            get {
                return _EdgeClusterId;
            }
            set {
                _EdgeClusterId = value;
                // Like the Avn properties, this flag is what makes "edgeClusterId" appear in the
                // output. Assigning null still emits it as null.
                _flagEdgeClusterId = true;
            }
        }
        private string _EdgeClusterId;
        private bool _flagEdgeClusterId;

        /// <summary>
        /// Returns whether EdgeClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if EdgeClusterId has been set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterId() {
            return _flagEdgeClusterId;
        }

        /// <summary>
        /// Gets or Sets Avns
        /// </summary>
        [DataMember(Name = "avns", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Avn> Avns {
            get {
                return _Avns;
            }
            set {
                // The list reference is stored as given, without a copy. Later changes to that
                // list show up in this spec and in its JSON.
                _Avns = value;
                // Avns is marked IsRequired, but a spec that never assigns it serializes with no
                // "avns" key.
                _flagAvns = true;
            }
        }
        private List<Avn> _Avns;
        private bool _flagAvns;

        /// <summary>
        /// Returns whether Avns has been set and should be serialized.
        /// </summary>
        /// <returns>true if Avns has been set (boolean)</returns>
        public bool ShouldSerializeAvns() {
            return _flagAvns;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties which do not map to any defined property in the model.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // A null _jsonExtensionData yields a null AdditionalProperties. The result is
                    // cached after the first read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        // override object.Equals
        public override bool Equals(object input) {
            return this.Equals(input as AvnsCreationSpec);
        }

        /// <summary>
        /// Returns true if AvnsCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AvnsCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AvnsCreationSpec input) {
            if (input == null) {
                return false;
            }
            // Avns lists are compared element by element and in order, using Avn equality for each
            // item. Reordering the same networks makes two specs unequal.
            return 
                (
                    this.EdgeClusterId == input.EdgeClusterId ||
                    (this.EdgeClusterId != null &&
                    this.EdgeClusterId.Equals(input.EdgeClusterId))
                ) && 
                (
                    this.Avns == input.Avns ||
                    this.Avns != null &&
                    input.Avns != null &&
                    this.Avns.SequenceEqual(input.Avns)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.EdgeClusterId != null)
                    hashCode = hashCode * 59 + this.EdgeClusterId.GetHashCode();
                if (this.Avns != null)
                    foreach (var item in this.Avns)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("EdgeClusterId: ").Append(EdgeClusterId).Append(", ");
            // A List does not override ToString, so this appends the list's type name rather than
            // its items.
            sb.Append("Avns: ").Append(Avns);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.CodeAnalysis.CSharp", "CS1591", Justification = "Suppressing warning on missing xmldoc.")]
        public virtual IEnumerable<IValidationResult> Validate() {
            // The spec adds no rules of its own, and it does not run Validate on the Avn items in
            // the list. Each Avn has to be validated separately.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
    
        /// <summary>
        /// This allows only one assignment per instance. Any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// A json string that represents an object of type AvnsCreationSpec
    /// </summary>
    public class AvnsCreationSpecJsonWrapper : AvnsCreationSpec, IJsonWrapper, IEquatable<AvnsCreationSpec> {
        /// <summary>
        /// This holds the raw JSON text that stands in for the whole spec, including its Avns. None
        /// of the inherited fields are used for output.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AvnsCreationSpec" /> class.
        /// </summary>
        public AvnsCreationSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The unique identifier of the NSX-T Edge cluster, which is to be configured to run BGP automatically for application virtual networks automation support. This is required for the first time in order to read back BGP ASN followed by automatic BGP configuration. Refer to the task of app|* for reading the BGP ASN
        /// </summary>
        /// <value>The unique identifier of the NSX-T Edge cluster, which is to be configured to run BGP automatically for application virtual networks automation support. This is required for the first time in order to read back BGP ASN followed by automatic BGP configuration. Refer to the task of app|* for reading the BGP ASN</value>
        public new string EdgeClusterId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Avns
        /// </summary>
        public new List<Avn> Avns {
            // This hides the base Avns rather than overriding it. Through an AvnsCreationSpec
            // reference the base property is used, and that returns null.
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

        // override object.Equals
        public override bool Equals(object input) {
            return this.Equals(input as AvnsCreationSpec);
        }

        /// <summary>
        /// Returns true if AvnsCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of AvnsCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AvnsCreationSpec input) {
            if (input == null) {
                return false;
            }
            // The comparison is text-based. An equivalent spec with different whitespace, key
            // order or indentation compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.CodeAnalysis.CSharp", "CS1591", Justification = "Suppressing warning on missing xmldoc.")]
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked. The result is always an empty sequence.
            yield break;
        }
    }
}
